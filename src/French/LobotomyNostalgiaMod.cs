/*
 * Passes a fixed list of English card texts and their French renderings to the statically imported
 * Translate helper, one call per pair, after writing one Unity log line. RegisterTranslations
 * keeps no state, reads no return values and simply runs the calls from top to bottom in source
 * order. Every call has the same shape: the same first string, null second, the English text
 * third, the French text fourth and Language.French last. A new pair is therefore added by copying
 * any call and replacing only the two middle strings.
 */
using System.Linq;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;


namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Holds only the one static method, so no instance is ever needed and callers invoke
    /// RegisterTranslations on the type itself.
    /// </summary>
    public class LobotomyNostalgiaMod
    {

        /// <summary>
        /// Every argument in the body is a literal, so running the method twice repeats the
        /// identical sequence of calls with the identical arguments. Nothing here checks what
        /// Translate does with a pair or whether a pair was accepted.
        /// </summary>
        public static void RegisterTranslations()
        {
		// The message goes to Unity's log once per call of this method, before any pair is passed.
		// Seeing it shows the method was entered, not that the calls after it completed.
		UnityEngine.Debug.Log("Registering Translations for Lobotomy_Nostalgia_Mod Mod");
		
		// The first pair is the pack's title. The English side keeps its hyphens and the French
		// side uses ordinary words, so the two strings need not share any characters.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobotomy-Nostalgia-Mod", "Mod Lobotomy Nostalgia", Language.French);
		
		// The bracketed count token appears unchanged in both the English and the French text.
		// Whatever later handles that token sees the same spelling on both sides, so any new
		// wording of this sentence should carry the token through verbatim.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack was originally created by CardSmith, later revamped and maintained by Keeper, containing [count] Abnormality cards from Lobotomy Corporation.", "Ce paquet, créé à l'origine par CardSmith puis remanié et entretenu par Keeper, contient [count] cartes d'anomalies de Lobotomy Corporation.", Language.French);
		// From here on, entries mostly come as a card name followed by its flavour line, for
		// example Amber Dawn and then "Amber Dawn, searching for the perfect meals". A name and
		// its description are separate strings, so each needs its own call.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dawn", "Aube ambrée", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dawn, searching for the perfect meals", "L'aube ambrée cherche les repas parfaits.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dusk", "Crépuscule ambré", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dusk, loves the taste", "Le crépuscule ambré aime le goût.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Midnight", "Minuit ambré", Language.French);
		// The English text carries its own single quotes inside the C# double-quoted literal, and
		// the French replaces them with guillemets plus inner spaces. Neither needs escaping. A
		// literal double quote in either text would need to be written as \" to keep the string
		// closed.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'they fough amongst themselves to feed'", "« Ils se battaient entre eux pour se nourrir. »", Language.French);
		// The English side begins in lower case and the French side is capitalised. Each argument
		// is passed exactly as written, so casing changes on one side do not affect the other.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "apocalypse, the horrid amalgamation of the defenders of the forest. a shame how it ended for them", "L'Oiseau de l'Apocalypse, horrible amalgame des défenseurs de la forêt. Quelle triste fin pour eux.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Aspiration, it loves seeing the battlefield", "L'Aspiration aime observer le champ de bataille.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crazed notes, seems the writer lost thier mind", "Les notes démentes. Leur auteur semble avoir perdu la raison.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Dawn", "Aube cramoisie", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crimson Dawn, a walking circus", "L'aube cramoisie, un cirque ambulant.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Dusk", "Crépuscule cramoisi", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The circus tent is finally here", "Le chapiteau du cirque est enfin là.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Noon", "Midi cramoisi", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Noon, even more deformed then its brothers", "Le midi cramoisi est encore plus difforme que ses semblables.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Dawn", "Aube émeraude", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the emerald Dawn, building towards that they came", "L'aube émeraude construit vers son lieu d'origine.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Dusk", "Crépuscule émeraude", Language.French);
		// This description has no separate name entry next to it. Not every flavour line in this
		// list is paired with a name call.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "constructing a tower from whence they came, so much potential", "Ils construisent une tour vers leur origine. Quel potentiel !", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Midnight", "Minuit émeraude", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'the tower is touched by the sky, and it will leave nothing on this earth'", "« La tour touche le ciel et ne laissera rien sur cette terre. »", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Noon", "Midi émeraude", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerald noon, expresseing only despair and ire", "Le midi émeraude n'exprime que désespoir et colère.", Language.French);
		// Several calls from here onward are description-only lines. The card names they belong to
		// are not passed in this method.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flesh idol, worshiped by those who are truly insane", "L'idole de chair, adorée par les véritables fous.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Great Sap, usefull past the card", "La grande sève est utile au-delà de la carte.", Language.French);
		// The French text here uses a typographic apostrophe after "l", while most other lines use
		// the straight one. Both are plain characters in the literal and are passed unchanged.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hod, the training meltdown", "Hod, l’effondrement de l'entraînement.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malkuth, The meltdown of annoying me", "Malkuth, l’effondrement qui m'agace.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mirror of adjustment, some say it leads to another world", "Le Miroir d'ajustement. Certains disent qu'il mène à un autre monde.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "netzach, the safety meltdown", "Netzach, l’effondrement de la sécurité.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime, heard he trying hard to make this mod good", "Glu, paraît-il qu'il travaille dur pour améliorer ce mod.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the band, popular amongst teens", "Le groupe est populaire auprès des adolescents.", Language.French);
		// A single-word name entry sits between descriptions. Short keys like this are whole
		// strings too, so "Orchestra" and "Orchestre" are passed as one pair with nothing added.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orchestra", "Orchestre", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bear, it waits to show its true self", "L'ours attend de révéler sa vraie nature.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bloody, seems the blood never ends", "La sanglante : le sang semble ne jamais finir.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the box, dont stare into the keyhole for to long", "La boîte. Ne regarde pas trop longtemps par la serrure.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The clockwork, the humming of its motors arent the only annoyance it makes", "Le mécanisme : le bourdonnement de ses moteurs n'est pas son seul désagrément.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Current, an experiment that has never seen the real world", "Le courant, une expérience qui n'a jamais vu le monde réel.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the cute, its looks can melt even the coldest hearts", "L'adorable : son apparence peut faire fondre les cœurs les plus froids.", Language.French);
		// This short English line names no card at all. It stands on its own as a full sentence,
		// next to the description it follows.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this one is no longer cute", "Celle-ci n'est plus mignonne.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the dream, a peaceful ram that loves to sleep", "Le rêve, un bélier paisible qui aime dormir.", Language.French);
		// Another follow-up line with no card name. Like the one two calls above, it is its own
		// pair rather than part of the description before it.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess its dream came true", "Son rêve s'est réalisé, on dirait.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the exposed, taking the direct approach", "L'exposée adopte une approche directe.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The flower, living and walking on sunshine", "La fleur vit et marche au soleil.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fragment, the poor creature experimented on into its form", "Le fragment, une pauvre créature transformée par des expériences.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Happy, calm yet in a state of excietment", "La joyeuse est calme mais excitée.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hatefull, innocent mind for what she hides underneath", "La haineuse : sous ce qu'elle cache se trouve un esprit innocent.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the helper, it just wants to help you out", "L'assistant veut simplement t'aider.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the judge, decider of the good and the bad", "Le juge décide du bien et du mal.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the killer, made with intent", "Le tueur a été créé dans un but précis.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the lady, no one knows what she truly looks like", "La dame : personne ne connaît sa véritable apparence.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The little red, hunting the wolf in a game of cat and mouse", "Le petit chaperon rouge chasse le loup dans un jeu du chat et de la souris.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mad, its given up on playing nice", "La folle a renoncé à faire semblant d'être gentille.", Language.French);
		// The digits 5 and 1 are copied into the French text as they are, not spelled out.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Many, Containing all the fun of 5 in 1", "La multiple réunit 5 plaisirs en 1.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the masiyah, the prophet that speaks past death", "Le messie, le prophète qui parle au-delà de la mort.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The melting, master of the servants", "La fondante, maîtresse des serviteurs.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Moral, It Tries but fails to keep balance", "La morale essaie de maintenir l'équilibre, en vain.", Language.French);
		// Here the name follows its description, the reverse of the Amber and Crimson pairs above.
		// The position of a call in the list does not say whether it is a name or a description.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yin and Yang", "Yin et Yang", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the nameless, abondend and always hungering", "La sans-nom, abandonnée et toujours affamée.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Neurtal, the only one i can deal with", "La neutre, la seule que je puisse supporter.", Language.French);
		// This name is again placed after the description it sits beside. "Today's Sad Look"
		// further down follows the same order.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Today's Neutral Look", "Expression neutre du jour", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the old, no one is here to keep her company", "La vieille, personne n'est là pour lui tenir compagnie.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the phoenix, its ashes keep it forever alive", "Le phénix, dont les cendres lui donnent la vie éternelle.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Plague, its only the beginning", "La peste, ce n'est que le début.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the poisoned, this apple keeps everyone away", "L'empoisonnée : cette pomme tient tout le monde à distance.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, dragging christmas fun all over the world", "Le renne traîne la joie de Noël partout dans le monde.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Sad, its destined to never see the light", "La triste est condamnée à ne jamais voir la lumière.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Today's Sad Look", "Expression triste du jour", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the sniper, one shot is all it needs", "Le sniper n'a besoin que d'un tir.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the star, the center of both attention and fashion", "La star, au centre de l'attention et de la mode.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swan, its song sound similar to those of the band", "Le cygne chante presque comme le groupe.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train, best not walk in its way", "Le Train : mieux vaut ne pas se mettre sur son chemin.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the tree, spreading its roots to help its allies", "L'arbre étend ses racines pour aider ses alliés.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the true hatred, seems she let out what she had inside", "La vraie haine semble avoir libéré ce qu'elle gardait en elle.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the wolf, seems cute on first glance", "Le loup paraît mignon au premier abord.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the woodsman, sweeping the forest with its axe", "Le bûcheron balaie la forêt avec sa hache.", Language.French);
		// The next call is a standalone sentence after this description. It is kept as its own
		// pair, like the other unnamed follow-up lines.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Army, they never seem to end", "L'armée semble ne jamais finir.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen this one here", "Je ne l'ai jamais vu ici.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The CherryTree, Contains the bodies of thousands", "Le cerisier contient les corps de milliers d'êtres.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Fruit, its ripe for the picking.", "Le fruit est mûr, prêt à être cueilli.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Galaxy, a blessing, and a curse.", "La galaxie, une bénédiction et une malédiction.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greedfull, carefull not to touch it.", "La cupide : attention à ne pas la toucher.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hive, The true ruler of the hive", "La ruche, sa véritable souveraine.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Innocent, Ignorant in everything besides pain", "L'innocente ne connaît rien d'autre que la douleur.", Language.French);
		// The English literal ends with one trailing space and the French one has none. The
		// argument passed includes that space exactly as typed.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mountain, it smiles upon you ", "La montagne te sourit.", Language.French);
		// This English literal ends with two trailing spaces, and they are part of the string
		// passed. Trimming them changes the third argument of the call.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Nest, its presence is unsettling  ", "Le nid : sa présence est troublante.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Nothing...", "Le néant...", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Silent, Performing the best orchestra around.", "La Silencieuse, qui dirige le meilleur orchestre des environs.", Language.French);
		// This name comes right after the description that starts with the same words. The two are
		// distinct strings, the shorter one being only the name.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Silent", "La Silencieuse", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Swarm, he dresses for the occasion", "L'essaim s'est habillé pour l'occasion.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Trap, So Cute yet so deadly", "Le piège, si mignon et pourtant si mortel.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiphereth, the command meltdown", "Tiphereth, l'effondrement du commandement.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violet Dawn", "Aube violette", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet dawn, radiating the field", "L'aube violette irradie le champ.", Language.French);
		// The lower-case "v" is part of the literal and is passed as written. Its neighbours with
		// capital letters do not change how this argument is spelled.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet Midnight", "Minuit violet", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we tried to accept it,we wanted to understand them", "Nous avons essayé de l'accepter, nous voulions les comprendre.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violet noon", "Midi violet", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet noon, enscrybing the words of their gods", "Le midi violet grave les paroles de leurs dieux.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that explains the chills", "Voilà qui explique ces frissons.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white night, the true end of the world", "La nuit blanche, la véritable fin du monde.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yesod, the concealing meltdown", "Yesod, l'effondrement de la dissimulation.", Language.French);
		// The calls from this point on are mostly short names and standalone sentences or
		// questions, without the "name, description" comma pattern used above.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Claw", "La Griffe", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you can survive this white midnight.", "Peut-être survivras-tu à ce minuit blanc.", Language.French);
		// The space before the French question mark is a character inside the literal, following
		// French punctuation spacing. It travels with the string like any other character.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You definitely won't press the button, right?", "Tu ne vas certainement pas appuyer sur le bouton, n'est-ce pas ?", Language.French);
		// Single quotes inside the English question become guillemets with inner spaces in the
		// French, as in the quoted line near the top of the list.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If it's not voluntary, does anyone really need to be 'fixed'?", "Si ce n'est pas volontaire, a-t-on vraiment besoin d'être « réparé » ?", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one wants to know what truly protects them.", "Personne ne veut savoir ce qui les protège réellement.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is currently unclear why such a painting would exist.", "On ignore encore pourquoi un tel tableau existe.", Language.French);
		// This pair is a bare card name, matching how the other names in the list are passed on
		// their own.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gloomy Seahorse", "Hippocampe morose", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play the fatal movement.", "Jouez le mouvement fatal.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why does the mysterious ray appear within the facility?", "Pourquoi la mystérieuse raie apparaît-elle dans l'établissement ?", Language.French);
		// This is a one-word name translated to one word. The description that mentions this
		// creature comes in the call just before it, which again puts the description first.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stingray", "Raie", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What sorrow.", "Quelle tristesse.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intangible creation.", "Une création intangible.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A scarecrow soaked in fresh blood.", "Un épouvantail trempé de sang frais.", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you yearn for blessings?", "Aspires-tu aux bénédictions ?", Language.French);
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps, she can protect no one.", "Peut-être ne peut-elle protéger personne.", Language.French);
		// This is the last pair. The method then returns without a value, and further pairs can be
		// appended after this call in the same five-argument form.
		Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mechanical creations, restoring peace and health", "Des créations mécaniques qui restaurent paix et santé.", Language.French);
        }
    }
}
