/*
 * Registers German text for a mod's display strings, such as creature names, short flavour lines,
 * a few ability texts containing [creature] and two mod descriptions, by passing English–German
 * string pairs to SimplifiedChineseLanguagePackPlugin.Translate. All work happens in the one
 * static method, which writes a single message through Unity's Debug.Log and then makes a long run
 * of Translate calls in source order. Every call passes the identifier held in the local name,
 * null, the English text, its German counterpart and Language.German. The class keeps no state, so
 * what registration means depends entirely on Translate.
 */
using System;
using System.Linq;
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.German
{
	/// <summary>
	/// Declares no fields and no instance members, so nothing carries over between calls of
	/// RegisterTranslations. The method is static and is reached through the type name; creating an
	/// instance adds nothing.
	/// </summary>
	public class WildernessLegendMod
	{
		/// <summary>
		/// Takes no input and returns nothing; its whole effect is the log line plus whatever each
		/// Translate call does with its five arguments. Nothing here stops a second call, which
		/// would repeat every Translate call with identical arguments; how that behaves rests on
		/// Translate. Nothing catches exceptions either, so if one call throws, the calls after it
		/// are skipped and the exception goes to the caller.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Written once, before any Translate call. Seeing this message in the Unity log shows
			// only that the method was entered, not that the list finished, because no second
			// message follows the last call.
			Debug.Log("Registering Translations for WildernessLegend Mod");
			// One local is shared by every call below, so changing this literal changes the first
			// argument of all of them at once. The method passes the value on unchanged and never
			// parses or checks it.
			string name = "miemiemethod.inscryption.mods_simplified_chinese_language_pack";
			// Each call has the same five-part shape: identifier, null, English text, German text,
			// Language.German. The English string comes third and the German fourth, so swapping
			// the two literals would swap which parameter receives which text. This entry pairs
			// Amalgam Pup with Mischwesenjunges.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Amalgam Pup", "Mischwesenjunges", Language.German);
			// A description is a call of its own, with no link in code to the name on the line
			// above; the two are neighbours only in the listing. The German rewrites the English
			// 'you grow up' as 'wenn es heranwächst', so the German does not follow the English
			// word for word.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "When you grow up, you can see that it is terrible.", "Wenn es heranwächst, wirst du sehen, wie furchtbar es ist.", Language.German);
			// Not every name is followed by a description. This call stands alone, and the next
			// line begins a different entry rather than describing this one.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Chicken", "Huhn", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Dud Egg", "Unbrauchbares Ei", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "An egg that doesn't grow? Maybe you can help it.", "Ein Ei, das nicht wächst? Vielleicht kannst du ihm helfen.", Language.German);
			// The English is passed with a lower-case second word, exactly as typed, while the
			// German capitalises its noun. Under ordinal comparison this string and 'Stinky
			// Chiking' a few lines down also differ in letter case, so any lookup that respects
			// case treats them as separate texts.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Funny chiking", "Lustiges Hühnchen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A very stinky chicken, but it has a sharp beak.", "Ein sehr stinkendes Huhn, aber mit einem scharfen Schnabel.", Language.German);
			// A short name-only pair; the German differs from the English by a single letter. It
			// is still a separate call with its own arguments.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Roc", "Roch", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Stinky Chiking", "Stinkendes Hühnchen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Every chicken has a dream.", "Jedes Hühnchen hat einen Traum.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Annoying Dog", "Nerviger Hund", Language.German);
			// The German breaks the single English sentence into two at 'Hund.' and keeps the
			// hedging 'perhaps' as 'Vielleicht'. The English third argument stays one sentence
			// with a comma.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Such an annoying dog, perhaps, is the author of a certain pixel game.", "So ein nerviger Hund. Vielleicht ist er der Autor eines gewissen Pixelspiels.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Arctic Fox", "Polarfuchs", Language.German);
			// The English uses the Latin species name inside the sentence, while the German
			// replaces it with the common name Polarfuchs, the same word given for 'Arctic Fox' on
			// the line above.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A solitary Vulpes lagopus with great strength.", "Ein einzelgängerischer Polarfuchs von großer Stärke.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Bone Dog", "Knochensuchhund", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Running and running, just to find its bones.", "Er rennt und rennt, nur um seine Knochen zu finden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Fox", "Fuchs", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hyena", "Hyäne", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Bone seeking bandits in the wilderness.", "Knochensuchende Banditen der Wildnis.", Language.German);
			// The German name adds the word Wolfskönig in front of the name, which matches the
			// king-of-the-wolf-pack wording in the description on the next line; the English third
			// argument stays 'The Loky', article included.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The Loky", "Wolfskönig Loky", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The king of the whole pack of wolves, very, very powerful.", "Der König des ganzen Wolfsrudels, sehr, sehr mächtig.", Language.German);
			// The German name brings in the 'Chinese' qualifier that appears in the English
			// description on the next line, so 'Pastoral Dog' becomes Chinesischer Landhund.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Pastoral Dog", "Chinesischer Landhund", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Loyal Chinese pastoral dogs, they guard and protect their owners' houses.", "Treue chinesische Landhunde, die die Häuser ihrer Besitzer bewachen und beschützen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Spotted Hyena", "Tüpfelhyäne", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Spotted hyenas searching for bones, they grow stronger with their thirst for blood.", "Tüpfelhyänen auf Knochensuche. Ihr Blutdurst macht sie stärker.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Lion", "Löwe", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A strong lion with a fairly strong attack.", "Ein kräftiger Löwe mit einem ziemlich starken Angriff.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Lioness", "Löwin", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The lioness guarding the lion herd are always on guard against external invasions.", "Die Löwinnen, die das Rudel bewachen, sind stets vor Eindringlingen auf der Hut.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Lynx", "Luchs", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The solitary Lynx attacks with its sharp claws and teeth.", "Der einzelgängerische Luchs greift mit seinen scharfen Krallen und Zähnen an.", Language.German);
			// The English and German strings are identical here. The call is made anyway with both
			// arguments set to the same text.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Puma", "Puma", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Strong Puma, the leader among feline animals.", "Ein kräftiger Puma, ein Anführer unter den Katzenartigen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Puma Cub", "Pumajunges", Language.German);
			// The German keeps the one-turn count from the English: 'after a turn' becomes 'Nach
			// einem Zug'. Where a description states a number or timing, the German pairs in this
			// list carry the same value.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The immature Puma cub. It will grow into a Puma after a turn.", "Ein unreifes Pumajunges. Nach einem Zug wächst es zu einem Puma heran.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Thunder Tiger", "Donnertiger", Language.German);
			// The English uses the plural 'They came', while the German switches to the singular
			// 'Er kam'. Only the English wording, plural included, is passed as the third
			// argument.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "They came with thunder and then suddenly left.", "Er kam mit dem Donner und verschwand dann plötzlich.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Axolotl", "Axolotl", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "This cute little guy has a very special tail.", "Dieses niedliche Kerlchen hat einen ganz besonderen Schwanz.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Axolotl Tail", "Axolotlschwanz", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Carp", "Karpfen", Language.German);
			// The German turns the English passive 'is said to have' into 'werden ... nachgesagt'
			// and ties the fish to 'der chinesischen Totems'. The English third argument keeps its
			// own wording.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The fish in the Chinese totem is said to have unfathomable powers.", "Dem Fisch der chinesischen Totems werden unergründliche Kräfte nachgesagt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Coral Polyp", "Korallenpolyp", Language.German);
			// The English and German are both one short sentence with a final period, and the
			// German keeps the plural subject 'Sie' from 'They'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "They coexist with the terrain.", "Sie leben mit dem Gelände zusammen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Globefish", "Kugelfisch", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Any creature that dreams of harming it will regret it.", "Jede Kreatur, die davon träumt, ihm zu schaden, wird es bereuen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Shark Egg", "Haiei", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "I've never seen a shark egg look like this before.", "Ich habe noch nie zuvor ein Haiei gesehen, das so aussieht.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Squidge", "Kalmar", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "What kind of creature will the little one grow into?", "Zu welcher Kreatur wird das Kleine heranwachsen?", Language.German);
			// The English ends with a run of six periods and no space, while the German uses a
			// spaced three-dot ellipsis. The English literal goes in unchanged, so its exact run
			// of dots is what Translate receives.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Poor little ones......", "Arme Kleine ...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Joannes", "Joannes", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A peculiar creature that only exists in nightmares.", "Eine eigentümliche Kreatur, die nur in Albträumen existiert.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "God Joannes", "Gott Joannes", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Quatarex Method", "Quatarex Method", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A little cute who can write code.", "Ein niedliches Kerlchen, das programmieren kann.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Potato Elk", "Kartoffelhirsch", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The potatoes have sprouted.", "Die Kartoffeln sind gekeimt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Potato Elk Cub", "Kartoffelhirschkalb", Language.German);
			// The German splits the English sentence at the comma into two sentences, 'Geweih.'
			// and 'Anscheinend ...'. The English third argument remains a single comma-joined
			// sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A deer with potatoes on its antlers, it seems that the potato is the owner.", "Ein Hirsch mit Kartoffeln auf dem Geweih. Anscheinend ist die Kartoffel der Besitzer.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Wapiti", "Wapiti", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A strong and vital deer.", "Ein kräftiger und lebhafter Hirsch.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Cicada", "Zikade", Language.German);
			// The English ends with the clause 'which is annoying', which the German turns into
			// the separate exclamation 'Wie lästig.'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "They gather in groups, calling on friends, which is annoying.", "Sie versammeln sich in Gruppen und rufen ihre Freunde. Wie lästig.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Dragonfly", "Libelle", Language.German);
			// The German reads 'strike exactly where one points' for the English 'point to where
			// to hit'. The same German construction is reused for 'Soldier Ant' below.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Dragonflies that point to where to hit.", "Libellen, die genau dort zuschlagen, wohin man zeigt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Giant Centipede", "Riesenhundertfüßer", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The giant centipedes hidden deep underground use their sharp fangs to defend their territory.", "Tief unter der Erde verborgene Riesenhundertfüßer verteidigen ihr Revier mit scharfen Kieferklauen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Leafcutter ant", "Blattschneiderameise", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "They have sharp claws.", "Sie haben scharfe Krallen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Locust swarms", "Heuschreckenschwarm", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A large number of locusts swept in, and it was a disaster for the peasants.", "Eine große Menge Heuschrecken fiel ein. Für die Bauern war es eine Katastrophe.", Language.German);
			// The German name Stinkwanze follows the 'stink bugs' wording of the description on
			// the next line rather than the English name 'Shield bug'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Shield bug", "Stinkwanze", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Disgusting stink bugs, no one wants to approach them.", "Widerliche Stinkwanzen, denen niemand nahekommen will.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Soldier Ant", "Soldatenameise", Language.German);
			// The English keeps the singular 'Soldier Ant' with the plural verb 'point', while the
			// German makes both plural ('Soldatenameisen ... zuschlagen'); the English third
			// argument is passed as typed.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Soldier Ant that point to where to hit.", "Soldatenameisen, die genau dort zuschlagen, wohin man zeigt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Acorn", "Eichel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Armadillo", "Gürteltier", Language.German);
			// The English uses ASCII single quotes around Shield Dwarves and the German uses the
			// typographic quotes „ and “. None of these characters ends a C# regular string
			// literal, so neither side needs escaping, unlike the ASCII double quotes in the
			// MaoDie epitaph entry further down.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The 'Shield Dwarves' of the wilderness have both offense and defense when curled up.", "Die „Schildzwerge“ der Wildnis vereinen Angriff und Verteidigung, wenn sie sich zusammenrollen.", Language.German);
			// The English name has a capital letter in the middle and is passed that way; the
			// German replaces it with Revolverheld instead of keeping the English word.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "CowBoy", "Revolverheld", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The skilled marksman cowboy who hits every shot.", "Ein Cowboy und meisterhafter Schütze, der mit jedem Schuss trifft.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Elephant", "Elefant", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The largest creation on land, it has tenacious vitality and defense.", "Die größte Landschöpfung, mit zäher Lebenskraft und robuster Verteidigung.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Grizzly Cub", "Grizzlyjunges", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The little bear has not yet grown up, but it is already prepared to face the darkness.", "Der kleine Bär ist noch nicht ausgewachsen, aber schon bereit, sich der Dunkelheit zu stellen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Honey badger", "Honigdachs", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The vengeful honey badgers never feel afraid.", "Die rachsüchtigen Honigdachse kennen keine Angst.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Meerkat", "Erdmännchen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The watchful Meerkat, it attacks swiftly upon detecting a threat.", "Das wachsame Erdmännchen greift blitzschnell an, sobald es eine Bedrohung bemerkt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Mongoose", "Manguste", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The incorruptable Mongoose is resistent to most toxins.", "Die unverwesliche Manguste ist gegen die meisten Gifte resistent.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Stunted Grizzly", "Verkümmerter Grizzly", Language.German);
			// The English joins two clauses with 'beast-' and a space, while the German splits
			// them into 'Bestie ...' and a new sentence beginning 'Was'. The English third
			// argument keeps its hyphen-and-space form.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Such a poor, scarred beast- what must have befallen it?", "So eine arme, vernarbte Bestie ... Was muss ihr nur widerfahren sein?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Uri", "Uri", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Abandoned children learn to be independent outside.", "Verlassene Kinder lernen draußen, selbstständig zu sein.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Uryli", "Uryli", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A wild man who has learned to be independent.", "Ein wilder Mann, der gelernt hat, selbstständig zu sein.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Chipmunk", "Streifenhörnchen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A small striped rodent of the forest, carrying an acorn with it as a meal.", "Ein kleines gestreiftes Waldnagetier, das eine Eichel als Mahlzeit bei sich trägt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Pushing Mouse", "Schiebemaus", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A huge southern mouse.", "Eine riesige Maus aus dem Süden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Rat Cub", "Rattenjunges", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A weak rat can grow into a noble rat king.", "Eine schwache Ratte kann zu einem edlen Rattenkönig heranwachsen.", Language.German);
			// The German name Muskelprotzfrosch does not copy the English 'Buff' but describes the
			// same idea in a compound noun. The description on the next line stays close to the
			// English.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Buff Frog", "Muskelprotzfrosch", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A mutated frog that has gained power.", "Ein mutierter Frosch, der an Kraft gewonnen hat.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "God Frog", "Froschgott", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Creeper", "Creeper", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A terrifying creature from the world of Minecraft.", "Eine furchterregende Kreatur aus der Welt von Minecraft.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Crocodile", "Krokodil", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "An animal with a strong biting force.", "Ein Tier mit gewaltiger Beißkraft.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Rattler egg", "Klapperschlangenei", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A snake egg that is about to hatch, although it is very fragile.", "Ein Schlangenei, das kurz vor dem Schlüpfen steht, aber sehr zerbrechlich ist.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Sea Turtle", "Meeresschildkröte", Language.German);
			// The German keeps the English condition 'even after being sacrificed' as 'selbst dann
			// nicht, wenn sie geopfert werden', so the meaning of the ability line is preserved.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Vibrant sea turtles will not die even after being sacrificed.", "Lebenskräftige Meeresschildkröten sterben selbst dann nicht, wenn sie geopfert werden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Thorny Devil", "Dornteufel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "This guy's characteristics are just like its name.", "Seine Eigenschaften entsprechen genau seinem Namen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Thorny Devil Tail", "Dornteufelschwanz", Language.German);
			// The English 'Free Rattler egg' and the earlier 'Rattler egg' are separate calls with
			// different third arguments; the German adds Kostenloses in front of the same compound
			// Klapperschlangenei.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Free Rattler egg", "Kostenloses Klapperschlangenei", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Amalgam Egg", "Mischwesenei", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Walking Stone", "Wandernder Stein", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A stone that has traveled over mountains and rivers.", "Ein Stein, der über Berge und Flüsse gewandert ist.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Stone Deer", "Steinhirsch", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A stone deer statue carved by skilled craftsmen.", "Eine steinerne Hirschstatue, von geschickten Handwerkern gemeißelt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Stone Wolf", "Steinwolf", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A stone wolf statue carved by skilled craftsmen.", "Eine steinerne Wolfsstatue, von geschickten Handwerkern gemeißelt.", Language.German);
			// This pair and the next read as a title and its description, unlike the creature
			// entries around them. The German title is the single compound Wildnislegende.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Wilderness Legend", "Wildnislegende", Language.German);
			// The English imperative 'Add some simple cards' becomes the third-person 'Fügt ...
			// hinzu' in German, and 'imprint' becomes 'Siegel'. The English third argument keeps
			// the imperative form.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Add some simple cards based on the original imprint.", "Fügt einige einfache Karten auf Grundlage der ursprünglichen Siegel hinzu.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Acorns", "Eicheln", Language.German);
			// The bracketed [creature] token appears unchanged in both strings, brackets and lower
			// case included; the German moves it into a 'Wenn du ... platzierst' clause. If the
			// German spelled the token differently, the two strings would no longer share it.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "When placing [creature], draw an acorn.", "Wenn du [creature] platzierst, ziehe eine Eichel.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Cutting Wings", "Flügelstutzer", Language.German);
			// The German reorders the two effects: the English lists the 1 damage first and the
			// useless wings second, while the German lists the loss of flight first. The number 1
			// and the [creature] token are both kept unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "Fliegende Karten, die von [creature] getroffen werden, verlieren ihre Fähigkeit zu fliegen und erleiden jedes Mal 1 Schaden, wenn sie einen Angriff ansagen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Swarm", "Schwarm", Language.German);
			// The English begins in lower case and has no closing period; the German starts with a
			// capital, adds 'leeren' to the remaining slots and ends with a period. The English
			// literal is passed as typed.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "when [creature] is placed, the remaining slots on the owner's side are filled with cicadas", "Wenn [creature] platziert wird, werden die übrigen leeren Felder auf der Seite des Besitzers mit Zikaden gefüllt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Terrain Creator", "Geländeerschaffer", Language.German);
			// The English adverb 'randomly' becomes the adjective 'zufällige' on the card in
			// German. The [creature] token stays the same on both sides.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "When placing [creature] on the field, randomly draw a terrain card.", "Wenn du [creature] auf dem Feld platzierst, ziehe eine zufällige Geländekarte.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Azure Dragon", "Azurdrache", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The head of the four divine beasts, it has absolute suppressive power.", "Das Oberhaupt der vier göttlichen Bestien, mit absolut überwältigender Macht.", Language.German);
			// The English names 'Chinese Loong' and 'God long' two lines below are different third
			// arguments, even though both German names end in Drache; the calls do not share an
			// English string.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Chinese Loong", "Chinesischer Drache", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The Chinese Loong in myths and legends is the master of all things.", "Der chinesische Drache aus Mythen und Legenden ist der Herr über alle Dinge.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "God long", "Göttlicher Drache", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Andrealphus", "Andrealphus", Language.German);
			// The ordinal is kept in the German: 'sixty-fifth' becomes 'fünfundsechzigste'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The sixty-fifth demon god of King Solomon.", "Der fünfundsechzigste Dämonengott König Salomons.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Awakened Ostrich", "Erwachter Strauß", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Black-tailed Gull", "Schwarzschwanzmöwe", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The black tailed gull at the dock will entrust its soul to the next destined person.", "Die Schwarzschwanzmöwe am Kai wird ihre Seele der nächsten vom Schicksal bestimmten Person anvertrauen.", Language.German);
			// The English 'Black tailed gulls at the dock' has no hyphen and is plural, while the
			// name two lines above is 'Black-tailed Gull' with a hyphen. They are distinct third
			// arguments in separate calls.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Black tailed gulls at the dock", "Schwarzschwanzmöwen am Kai", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Burning Egg", "Brennendes Ei", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "After hatching, there is eternity.", "Nach dem Schlüpfen folgt die Ewigkeit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Eagle", "Adler", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A powerful eagle overlooking the underground.", "Ein mächtiger Adler, der auf die Erde hinabblickt.", Language.German);
			// The German name Wanderfalke follows the 'peregrine falcons' wording of the
			// description on the next line rather than the plain English 'Falcon'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Falcon", "Wanderfalke", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Eager peregrine falcons, they attack as soon as they are laid down.", "Begierige Wanderfalken, die angreifen, sobald sie platziert werden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hot Chiking", "Scharfes Hühnchen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The chicken that is about to become a god.", "Das Huhn, das kurz davorsteht, ein Gott zu werden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ling Bird", "Ling-Vogel", Language.German);
			// The German restructures the English 'after death' into a leading 'Wenn ... stirbt'
			// clause and turns 'attributes' into 'Werte'. The English third argument stays a
			// single clause.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A soaring divine bird will bless a friend to inherit its attributes after death.", "Wenn dieser hoch fliegende Göttervogel stirbt, segnet er einen Verbündeten und vererbt ihm seine Werte.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Night Owl", "Nachteule", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "They become stronger when faced with strength.", "Sie werden stärker, wenn sie auf Stärke treffen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ostrich", "Strauß", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The ostrich running around, its behavior is unpredictable.", "Der Strauß rennt umher und verhält sich unberechenbar.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Pelican", "Pelikan", Language.German);
			// The English past tense 'swallowed' becomes the German present 'verschlingt', and
			// 'creation' becomes 'Kreatur'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The insatiable pelican swallowed the entire creation without digesting it.", "Der unersättliche Pelikan verschlingt die ganze Kreatur, ohne sie zu verdauen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Pigeon", "Taube", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The dove symbolizes peace, and its harm depends on the birds on the field.", "Die Taube steht für Frieden. Ihr Schaden hängt von den Vögeln auf dem Feld ab.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Rosefinch", "Zinnobervogel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "One of the four great mythical beasts in Chinese mythology, constantly burning itself.", "Eine der vier großen göttlichen Bestien der chinesischen Mythologie, die ständig selbst brennt.", Language.German);
			// The German places the English 'Fire God' after the name as an apposition:
			// 'Zinnobervogel, Gott des Feuers'. The comma is part of the German fourth argument.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Fire God Rosefinch", "Zinnobervogel, Gott des Feuers", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Secular Bird", "Unsterblicher Vogel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "God Secular Bird", "Göttlicher Unsterblicher Vogel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Super Chiking", "Superhühnchen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The chicken that became a god.", "Das Huhn, das ein Gott geworden ist.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "God Chiking", "Götterhuhn", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Broken Hawk", "Zerbrochener Habicht", Language.German);
			// This description follows 'Broken Hawk', and the 'Broken' names after it have no
			// description lines of their own in the list. The German keeps the first-person 'mich'
			// and 'mein' of the English.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "These broken cards remind me of my past life, even though they are far weaker than regular cards.", "Diese zerbrochenen Karten erinnern mich an mein früheres Leben, obwohl sie viel schwächer als gewöhnliche Karten sind.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Broken Raven", "Zerbrochener Rabe", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Broken Grizzly", "Zerbrochener Grizzly", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Broken Grizzly Cub", "Zerbrochenes Grizzlyjunges", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Broken Hunter", "Zerbrochener Jäger", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Broken Stoat", "Zerbrochenes Hermelin", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Broken Wolf", "Zerbrochener Wolf", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Broken Wolf Cub", "Zerbrochenes Wolfsjunges", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Broken Elk", "Zerbrochener Hirsch", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Broken Adder", "Zerbrochene Natter", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Barghest", "Barghest", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The Barghest from hell love to see blood.", "Die Barghests aus der Hölle sehen gern Blut.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hell Barghest", "Höllenbarghest", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Furry Man", "Pelziger Mann", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Why is this guy furry?", "Warum ist dieser Kerl so pelzig?", Language.German);
			// The English and German are the same all-lower-case string; the call passes both
			// unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "ikungagaga", "ikungagaga", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "An excellent dog with eternal strengthening and leadership.", "Ein hervorragender Hund mit dauerhafter Verstärkung und Führungsstärke.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ni Tian God Dog", "Himmelstrotzender Götterhund", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Lone Wolf", "Einsamer Wolf", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A wolf who is out of the pack, but loneliness will give him strength.", "Ein Wolf fern seines Rudels, dem die Einsamkeit Kraft verleiht.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Naughty dog", "Frecher Hund", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A mischievous little dog, if there is no creation on the other side, he will run to the other side.", "Ein schelmischer kleiner Hund, der auf die andere Seite läuft, wenn ihm keine Kreatur gegenübersteht.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Rabid Dog", "Tollwütiger Hund", Language.German);
			// The German folds the English 'whoever dares to provoke him will be doubly rewarded'
			// into a relative clause about a dog that pays everyone back double.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Angry dogs, whoever dares to provoke him will be doubly rewarded.", "Ein wütender Hund, der jedem, der ihn reizt, alles doppelt heimzahlt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Werewolf", "Werwolf", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Zuo Dog", "Zuo-Hund", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Bones and blood are both essential for it.", "Knochen und Blut sind für ihn gleichermaßen unentbehrlich.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Jun Zuo Dog", "Jun-Zuo-Hund", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Cheetah", "Gepard", Language.German);
			// The English 'upon their appearance' becomes 'sobald sie das Feld betreten' in
			// German; the Sailfish entry further down uses the same German phrase.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Agile cheetahs will attack immediately upon their appearance.", "Wendige Geparde greifen sofort an, sobald sie das Feld betreten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hua Miao", "Hua Miao", Language.German);
			// The English subject 'The Dark One' is replaced in German by 'Die geheimnisvolle
			// Katze', and the German splits the sentence in two at 'meisterhaft.'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The Dark One who masters the full challenge proficiently, everything is under his control.", "Die geheimnisvolle Katze beherrscht sämtliche Herausforderungen meisterhaft. Alles steht unter ihrer Kontrolle.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Leopard", "Leopard", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A ferocious Leopard with speed and damage.", "Ein wilder Leopard, schnell und mit hohem Schaden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Smilodon", "Smilodon", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The smilodon, a beast of prehistoric origin.", "Der Smilodon, eine Bestie aus prähistorischen Zeiten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Smilodon Cub", "Smilodonjunges", Language.German);
			// The English writes 'saber toothed' as two words, while the German joins them into
			// the compound Säbelzahntigerjunge.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Weak saber toothed tiger cubs, they help their mother collect bones.", "Schwache Säbelzahntigerjunge helfen ihrer Mutter, Knochen zu sammeln.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "White Tiger", "Weißer Tiger", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "One of the four divine beasts, it has the most precious blood.", "Eine der vier göttlichen Bestien, mit dem kostbarsten Blut.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Yin Tiger", "Yin-Tiger", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A strong tiger that is good at hunting from behind.", "Ein kräftiger Tiger, der geschickt von hinten jagt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Awakened Yin Tiger", "Erwachter Yin-Tiger", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ziqi Cat", "Ziqi-Katze", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A cat with strong auxiliary abilities is the overlord of cats.", "Eine Katze mit starken Unterstützungsfähigkeiten, die Herrscherin aller Katzen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ziqi God Cat", "Göttliche Ziqi-Katze", Language.German);
			// The English and German names are identical for this entry and for the 'Sans' entry
			// two lines below.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Papyrus", "Papyrus", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A little angel from the underworld.", "Ein kleiner Engel aus der Unterwelt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Sans", "Sans", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A lazy bone and its hellish joke.", "Ein faules Gerippe und sein höllischer Witz.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Doom Trepang", "Unheilsseegurke", Language.German);
			// The English 'has always been devastating' becomes the German 'ist stets verheerend',
			// present tense.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "An exploding Doom Trepang has always been devastating.", "Eine explodierende Unheilsseegurke ist stets verheerend.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Electric Eel", "Zitteraal", Language.German);
			// The English 'creations that attack their location' becomes 'Kreaturen ..., die ihr
			// Feld angreifen'; 'creation' is rendered as 'Kreatur' in German throughout this list.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Electric eels can cause damage to creations that attack their location.", "Zitteraale können Kreaturen Schaden zufügen, die ihr Feld angreifen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Humpback", "Buckelwal", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Those who possess absolute power in water.", "Wesen mit absoluter Macht im Wasser.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Paper Boat", "Papierboot", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A paper boat full of bones is enough to make all animals salivate.", "Ein Papierboot voller Knochen genügt, um allen Tieren das Wasser im Mund zusammenlaufen zu lassen.", Language.German);
			// A name-only entry with no description line after it; the next call belongs to
			// Sailfish.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Biker", "Motorradfahrer", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Sailfish", "Fächerfisch", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The sailfish that can't wait will attack as soon as they get on the field.", "Ungeduldige Fächerfische greifen an, sobald sie das Feld betreten.", Language.German);
			// The German name adds Heiliger in front, as does the German description on the next
			// line; the English deer description does not carry that word.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Dunhuang deer", "Heiliger Hirsch von Dunhuang", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Dunhuang deer from the East.", "Der heilige Hirsch von Dunhuang aus dem Osten.", Language.German);
			// The English text spells Jackalop, while the German writes Jackalope with a final e.
			// The English spelling is the one passed as the third argument.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The Jackalop with unlimited appreciation is a destroyer of ecology.", "Der Jackalope vermehrt sich unbegrenzt und zerstört das Ökosystem.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ovis Ammon", "Argali-Wildschaf", Language.German);
			// The German replaces the English 'kills its creations in exchange for power' with a
			// charge at enemies that seeks new strength, so the two sides say different things.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The earth shaking ram kills its creations in exchange for power.", "Der erderschütternde Widder sucht im tödlichen Ansturm auf seine Feinde neue Stärke.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ovis Aries", "Hausschaf", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Weak sheep attract other predators to hunt.", "Schwache Schafe locken andere Raubtiere zur Jagd an.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Rhinoceros", "Nashorn", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "They carry thick skin, which is not easily damaged by ordinary creations.", "Ihre dicke Haut lässt sich von gewöhnlichen Kreaturen nicht leicht verletzen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Tibetan Antelope", "Tibetantilope", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The strong Tibetan antelope is a dancer on the plateau.", "Die kräftige Tibetantilope ist eine Tänzerin des Hochlands.", Language.German);
			// A name-only entry with no description line after it; the German uses Göttliche in
			// front of Antilope.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "God Antelope", "Göttliche Antilope", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Wildebeest", "Gnu", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Herd wildebeest, they unite to resist predators.", "Gnus leben in Herden und schließen sich zusammen, um Raubtieren zu widerstehen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ant King", "Ameisenkönig", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The ant king who commands the army of ants.", "Der Ameisenkönig, der das Heer der Ameisen befehligt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Boss Z", "Boss Z", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "This guy is greedy but selfless.", "Dieser Kerl ist gierig, aber selbstlos.", Language.German);
			// 'Big Boss Z' keeps 'Boss Z' and adds Großer in front, matching the shorter name two
			// lines above.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Big Boss Z", "Großer Boss Z", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Butterfly", "Schmetterling", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Butterflies that love flowers, they fly everywhere.", "Blumenliebende Schmetterlinge fliegen überall umher.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Rockivores", "Steinfresser", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "This insect can feed on terrain.", "Dieses Insekt kann sich von Gelände ernähren.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Trilobite", "Trilobit", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The ancient trilobites secreted acid.", "Die uralten Trilobiten sonderten Säure ab.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Gluttonous Stoat", "Gefräßiges Hermelin", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Keep eating and eating.", "Immer weiter fressen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hao Maomao", "Hao Maomao", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Agile monkeys are good at imitating.", "Wendige Affen sind gut im Nachahmen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hao Jiji", "Hao Jiji", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Isaac", "Isaac", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The tragedy and suffering experienced in another world.", "Die Tragödien und Leiden, die in einer anderen Welt durchlebt wurden.", Language.German);
			// The German uses Qilin where the English has Kylin, both here and in the description
			// on the next line.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Kylin", "Qilin", Language.German);
			// The German recasts the English clause about clouds 'difficult to dispel' as the
			// Qilin dispelling the troubles of the human world.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Kylin steps on auspicious clouds, which are difficult to dispel in the human world.", "Der Qilin schreitet auf glückverheißenden Wolken und vertreibt die Nöte der Menschenwelt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Mammoths", "Mammuts", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A terrifying artifact from ancient times.", "Eine furchterregende Schöpfung aus uralten Zeiten.", Language.German);
			// The German name 'Kleiner Mann, großes Leben' follows the small-person wording of the
			// description on the next line rather than the English name; the comma belongs to the
			// German string.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Man with Big Life", "Kleiner Mann, großes Leben", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "As a small person, having a big life.", "Ein kleiner Mensch mit einem großen Leben.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Mini Moon", "Minimond", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Oh! How did such a tiny moon come about?", "Oh! Wie ist so ein winziger Mond entstanden?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "God Moon", "Göttlicher Mond", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Lunar debris", "Mondtrümmer", Language.German);
			// The German adds Großer to the single English word Panda.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Panda", "Großer Panda", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "China's nationally protected animal, with rare blood, as well as its lazy nature.", "Ein in China geschütztes Tier mit seltenem Blut und einem trägen Wesen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Picky Bear", "Wählerischer Bär", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A picky eating grizzly bear.", "Ein Grizzly, der beim Fressen wählerisch ist.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Chinchilla", "Chinchilla", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Cute Chinchilla, attacking its creatures will make it feel guilty.", "Ein niedliches Chinchilla. Kreaturen, die es angreifen, fühlen sich schuldig.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hamster", "Hamster", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The cute hamster invites friends.", "Der niedliche Hamster lädt Freunde ein.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Muscle Mouse", "Muskelmaus", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "If you have difficulties, it will come to help you.", "Wenn du Schwierigkeiten hast, kommt sie dir zu Hilfe.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Rat Queen", "Rattenkönigin", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "They gather in groups and obey the commands of the Rat Queen.", "Sie versammeln sich in Gruppen und gehorchen den Befehlen der Rattenkönigin.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Scientist Rat", "Wissenschaftlerratte", Language.German);
			// The English 'tribes' becomes 'Familien' in German; the English third argument keeps
			// 'tribes'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "This scientist discovered a method to search for tribes.", "Dieser Wissenschaftler hat eine Methode entdeckt, um Familien zu finden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Snake Eater", "Schlangenfresser", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Even prey can become hunters.", "Selbst Beutetiere können zu Jägern werden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Black Tortoise", "Schwarze Schildkröte", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "One of the four divine beasts with the strongest defense.", "Eine der vier göttlichen Bestien, mit der stärksten Verteidigung.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "God Tortoise", "Göttliche Schildkröte", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Alligator", "Alligator", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The more eat, the stronger it becomes.", "Je mehr er frisst, desto stärker wird er.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hydrophis", "Seeschlange", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A deadly venomous snake in the sea.", "Eine tödlich giftige Schlange im Meer.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Snake Eye", "Schlangenauge", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Luck is also part of strength.", "Glück gehört auch zur Stärke.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Jackal", "Schakal", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "As long as it is in the wolf pack, it has great power.", "Solange er im Wolfsrudel ist, besitzt er große Kraft.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Avoider", "Ausweicher", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Survival or death, that's the question.", "Überleben oder sterben, das ist hier die Frage.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Awakened Avoider", "Erwachter Ausweicher", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Blood Lotus", "Blutlotus", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A unique blood lotus about to bloom.", "Ein einzigartiger Blutlotus, der kurz vor der Blüte steht.", Language.German);
			// A single phrase that stands as its own call; the German 'Ein Lied für dich' drops
			// the verb 'Make'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Make a song for you", "Ein Lied für dich", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Fishing Cat", "Fischkatze", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "All diving creatures cannot escape its eyes.", "Keine tauchende Kreatur entgeht seinem Blick.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Cloud Leopard", "Nebelparder", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "They are doctors among feline animals.", "Sie sind die Ärzte unter den Katzenartigen.", Language.German);
			// The German adds Schwarzer to the English 'Panther', matching the 'black panther' in
			// the description on the next line.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Panther", "Schwarzer Panther", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The greedy black panther will perish without bones.", "Der gierige schwarze Panther stirbt ohne Knochen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Bandit Parrot", "Banditenpapagei", Language.German);
			// The English runs two sentences together with no period between 'death' and 'They';
			// the German separates them with '...'. The English literal is passed exactly as
			// typed.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The appearance of a skeleton parrot before its death They burned, killed, and looted everywhere together with pirates.", "Der Skelettpapagei vor seinem Tod ... Gemeinsam mit Piraten zog er brennend, mordend und plündernd umher.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Capybara", "Wasserschwein", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The docile little ones don't like to fight.", "Die zahmen Kleinen kämpfen nicht gern.", Language.German);
			// The German lower-cases the second word of the species name, 'taeniura', while the
			// English capitalises both words.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Elaphe Taeniura", "Elaphe taeniura", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The black browed snake, who loves squirrels, can unleash its true power by catering to its preferences.", "Die schwarzbrauige Natter liebt Eichhörnchen. Erfülle ihre Vorlieben, um ihre wahre Kraft zu entfesseln.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Juvenile Lammergeier", "Junger Lämmergeier", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The ambitious Juvenile Lammergeier store food and have a promising future ahead.", "Ehrgeizige junge Lämmergeier legen Nahrungsvorräte an. Ihnen steht eine vielversprechende Zukunft bevor.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Mutated Hamster", "Mutierter Hamster", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Moon Cat", "Mondkatze", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The moon cat with mysterious words on its forehead.", "Die Mondkatze mit geheimnisvollen Schriftzeichen auf der Stirn.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Wolf Magpie", "Wolfselster", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The physique of wolves and the posture of magpies combine bravery and agility.", "Der Körper eines Wolfs und die Gestalt einer Elster vereinen Tapferkeit und Wendigkeit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Skeleton Grizzly", "Skelettgrizzly", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "For some reason, even death cannot stop its thirst for food and blood.", "Aus irgendeinem Grund kann nicht einmal der Tod seinen Hunger nach Nahrung und Blut stillen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Awakened Skeleton Grizzly", "Erwachter Skelettgrizzly", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Will there still be people who sympathize with the nameless dead?", "Wird es noch Menschen geben, die mit den namenlosen Toten mitfühlen?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Nameless Dead", "Namenloser Toter", Language.German);
			// A single word that is the same in English and German; the call passes it unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Name", "Name", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Slow Cooling Bone", "Langsam abkühlender Knochen", Language.German);
			// The German keeps the capital L of 'Langsam', taken from the unprefixed name on the
			// previous line, after the added prefix Erwachter.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Awakened Slow Cooling Bone", "Erwachter Langsam abkühlender Knochen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Who can comprehend the true meaning of death? Even Grimora cannot comprehend it.", "Wer kann die wahre Bedeutung des Todes begreifen? Nicht einmal Grimora vermag es.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Green Anaconda", "Grüne Anakonda", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The parthenogenetic Green Anaconda can swallow humans.", "Die zur Jungfernzeugung fähige grüne Anakonda kann Menschen verschlingen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ghost Rider", "Geisterreiter", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The Ghost Rider who emphasizes killing justice will burn away the sins of all things with anger.", "Der Geisterreiter, der seine Gerechtigkeit durch Töten vollstreckt, wird mit seinem Zorn alle Sünden verbrennen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Awakened Ghost Rider", "Erwachter Geisterreiter", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ghost Fire", "Geisterfeuer", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Awakened Ghost Fire", "Erwachtes Geisterfeuer", Language.German);
			// The English 'Mouse' becomes 'Ratte' in German, matching the 'black rats' of the
			// description on the next line.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Big Black Mouse", "Große schwarze Ratte", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The big black rats, who are home everywhere, are insatiable and helpless like weeds on the wall.", "Die großen schwarzen Ratten sind überall zu Hause. Unersättlich und haltlos sind sie wie Unkraut an einer Mauer.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Camel", "Kamel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Camels who work tirelessly are frequent visitors on the Silk Road.", "Unermüdlich arbeitende Kamele sind häufige Reisende auf der Seidenstraße.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Thin Camel", "Dünnes Kamel", Language.German);
			// The German turns the English 'I don't know who could draw' into the question 'Wer
			// hat nur so ein Bild gemalt?'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A thin and shapeless camel, I don't know who could draw such a picture.", "Ein bis zur Unförmigkeit abgemagertes Kamel. Wer hat nur so ein Bild gemalt?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Awakened Thin Camel", "Erwachtes Dünnes Kamel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Board Tentacle", "Bretttentakel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "I don't remember taking a photo of it.", "Ich erinnere mich nicht daran, es fotografiert zu haben.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Golden Tentacle", "Goldener Tentakel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "They traded death for their hands.", "Sie tauschten den Tod gegen ihre Hände.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Item Tentacle", "Gegenstandstentakel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "They become excited when they see props.", "Beim Anblick von Gegenständen werden sie ganz aufgeregt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Scaleten Tentacle", "Waagententakel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Viscera Tentacle", "Eingeweidetentakel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Strengthen Eagle", "Verstärkter Adler", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Bomb Mechanical Dog", "Bombenroboterhund", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Is sacrificing one's life for something insignificant the purpose of creating machinery?", "Ist es der Zweck erschaffener Maschinen, ihr Leben für etwas Unbedeutendes zu opfern?", Language.German);
			// The suffix 2.0 stays the same in both strings, so this English text differs from the
			// entry two lines above only by that suffix.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Bomb Mechanical Dog 2.0", "Bombenroboterhund 2.0", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Salt Fish", "Salzfisch", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "It's just a dead fish...", "Es ist nur ein toter Fisch ...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Turning over salt fish", "Sich wendender Salzfisch", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ice scaled Snow Snake", "Eisschuppige Schneeschlange", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ice cast scales, cold snake hearts.", "Aus Eis geformte Schuppen, eisige Schlangenherzen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Joyful Wolf", "Fröhlicher Wolf", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "They always have a strange smile on their faces.", "Sie haben immer ein seltsames Lächeln im Gesicht.", Language.German);
			// The English possessive keeps its apostrophe, while the German 'Frankensteins' has
			// none.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Frankenstein's Sheep", "Frankensteins Schaf", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Highly aggressive scientific monsters, as if their eyes are only focused on killing.", "Höchst aggressive wissenschaftliche Monster, die offenbar nur das Töten im Sinn haben.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Smoke Knight", "Nebelritter", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The ever-changing Smoke Knight, perhaps the old woman is right, death is not the end.", "Der Nebelritter wandelt sich ständig. Vielleicht hat die alte Frau recht: Der Tod ist nicht das Ende.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Awakened Smoke Knight", "Erwachter Nebelritter", Language.German);
			// The hyphenated English name becomes the single German compound Winkekatze.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Maneki-neko", "Winkekatze", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Pirate Crab", "Piratenkrabbe", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Excellent pirates never doubt their own value.", "Hervorragende Piraten zweifeln nie an ihrem eigenen Wert.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Echo of MaoDie", "Echo von MaoDie", Language.German);
			// The English uses escaped ASCII double quotes (\"), which put plain quote characters
			// into the string, and places the period after the closing quote. The German uses „
			// and “ with no escaping and puts the period inside the closing quote.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Someone found an inexplicable sentence in its epitaph: \"Hakimi's green beans from north to south\".", "Jemand fand in seiner Grabinschrift einen unerklärlichen Satz: „Hakimis grüne Bohnen von Nord nach Süd.“", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Killer Beehive", "Killerbienenstock", Language.German);
			// The German drops the English 'It's' and keeps only the repeated word: 'Endlos,
			// endlos.'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "It's endless, endless.", "Endlos, endlos.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Blood Wolf", "Blutwolf", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "This wolf is crazily craving for blood, to the point of endangering its life.", "Dieser Wolf dürstet so wahnsinnig nach Blut, dass er sein eigenes Leben gefährdet.", Language.German);
			// 'Fallen Hugag' comes before the plain 'Hugag' in the list; the calls are
			// independent, so the order of neighbouring names does not tie them together.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Fallen Hugag", "Gestürzter Hugag", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hugag", "Hugag", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The top-heavy guy may not be the same when it is reversed.", "Dieser kopflastige Kerl ist umgedreht vielleicht kaum wiederzuerkennen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "World Turtle", "Weltschildkröte", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Three mud turtles support the earth.", "Drei Schlammschildkröten tragen die Erde.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Is it just an ordinary squirrel?", "Ist es nur ein gewöhnliches Eichhörnchen?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Shiba Inu", "Shiba-Inu", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Cerberus", "Zerberus", Language.German);
			// The English joins its parts with an em dash, which the German replaces with a colon;
			// both characters sit inside the literals with no escaping.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Guardian of the Underworld—no living soul may enter, no dead soul may leave.", "Wächter der Unterwelt: Keine lebende Seele darf hinein, keine tote Seele hinaus.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Pi Xiu", "Pixiu", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "If fierce beasts lie ahead, carry the Pi Xiu as your guardians.", "Wenn wilde Bestien vor dir lauern, führe Pixiu als deine Wächter mit dir.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Sea Urchin", "Seeigel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "If you accidentally stumble upon this, you might regret it.", "Wenn du es versehentlich berührst, könntest du es bereuen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Goose and Duck", "Gans und Ente", Language.German);
			// The English has no space after 'words.' before 'Talking', and the German inserts its
			// own sentence flow instead. The English third argument keeps the joined form exactly
			// as typed.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "They turn a deaf ear to others' words.Talking past each other—sometimes useless conflicts are just senseless.", "Sie stellen sich bei den Worten anderer taub und reden aneinander vorbei. Manchmal sind unnötige Konflikte einfach sinnlos.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hellcat", "Höllenkatze", Language.German);
			// The English has no space after the semicolon in 'fire;All', while the German puts a
			// space after its semicolon. The English literal is passed unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A cat of blazing hell, it walks upon fire;All foes who gaze upon it shall be reduced to scorched earth.", "Eine Katze der lodernden Hölle schreitet auf Feuer; alle Feinde, die sie erblicken, werden zu verbrannter Erde.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Cactus cat", "Kaktuskatze", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Such indescribable creations are destined to be inaccessible to humans.", "Solch unbeschreibliche Schöpfungen bleiben den Menschen unnahbar.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Elder Goose and Elder Duck", "Ältestengans und Ältestenente", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Purgatory Cat", "Fegefeuerkatze", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Bamboo Hat Panda", "Panda mit Bambushut", Language.German);
			// The English keeps the loanword jianghu, which the German renders as 'gemächliches
			// Wanderleben'; the semicolon split appears in both.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ignoring the affairs of the world, I only revel in the fragrance of bamboo; beneath the bamboo hat lies the panda's lazy jianghu.", "Das Weltgeschehen kümmert mich nicht, ich berausche mich nur am Duft des Bambus; unter seinem Bambushut lebt der Panda sein gemächliches Wanderleben.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Chang Qi Jin Xi", "Chang Qi Jin Xi", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "ShadoWood Wolf", "Schattenwaldwolf", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Shadows creep through the woods; the wind is its stride.", "Schatten schleichen durch den Wald; der Wind ist sein Schritt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Rhinoceros Beetle", "Nashornkäfer", Language.German);
			// The English has no space after the comma in 'prongs,a', and the German uses a colon
			// at that point instead. The English third argument keeps the missing space.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Clad in iron armor, armed with twin prongs,a fearless warrior of the woods.", "In eiserne Rüstung gehüllt und mit zwei Spitzen bewaffnet: ein furchtloser Krieger des Waldes.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ant Egg", "Ameisenei", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "An abandoned ant egg, once hatched, can return to its home.", "Ein verlassenes Ameisenei, das nach dem Schlüpfen in seine Heimat zurückkehren kann.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Feathered Serpent", "Gefiederte Schlange", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "This snake does not belong to the ordinary world; its illusory nature and existence are indistinguishable.", "Diese Schlange gehört nicht zur gewöhnlichen Welt; ihr Trugbild und ihre Existenz lassen sich nicht unterscheiden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Quetzalcoatl", "Quetzalcoatl", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Twin Varanoids", "Zwillingswarane", Language.German);
			// The German repeats Zwillingswarane from the name on the previous line inside the
			// description, where the English says 'giant lizards'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A matched pair of savage giant lizards, hunting together and bringing double the terror.", "Ein Paar wilder riesiger Zwillingswarane jagt gemeinsam und verbreitet doppelten Schrecken.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Aether Serpent", "Ätherschlange", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Celestial serpent that soars through the clouds, untethered by earthly bounds.", "Eine Himmelsschlange, die durch die Wolken fliegt, frei von irdischen Fesseln.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "VeggieMew", "VeggieMew", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Whose pet is this that ran out?", "Wem ist denn dieses Haustierchen davongelaufen?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Snapper Egg", "Schnappschildkrötenei", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Snapping turtle eggs found in the swamp may attract little attention.", "Im Sumpf gefundene Schnappschildkröteneier erregen vielleicht kaum Aufmerksamkeit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hedgehog", "Igel", Language.German);
			// The German keeps both halves of the English contrast: hedgehogs that steal bones
			// 'aber' dare no head-on attack.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Timid hedgehogs steal bones yet dare not attack head-on.", "Ängstliche Igel stehlen Knochen, wagen aber keinen Frontalangriff.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Echidna", "Ameisenigel", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Fearless echidnas sacrifice themselves to stab hostile creatures.", "Furchtlose Ameisenigel opfern sich, um feindliche Kreaturen aufzuspießen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Strange Tadpole", "Seltsame Kaulquappe", Language.German);
			// The German puts Kaulquappe in the dative, 'Der Kaulquappe', so the article differs
			// from the nominative 'Seltsame Kaulquappe' on the previous line.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The tadpole seems to have grown legs.", "Der Kaulquappe scheinen Beine gewachsen zu sein.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hippo", "Nilpferd", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Strong hippos keep hunting and strengthening themselves.", "Kräftige Nilpferde jagen ständig und werden immer stärker.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Rusty Bear", "Rostiger Bär", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Rusty Face", "Rostiges Gesicht", Language.German);
			// The German keeps the question form of the English and its second sentence about rust
			// on the face.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Is this a living or a dead thing? No one knows why rust would grow on that face.", "Ist es etwas Lebendes oder Totes? Niemand weiß, warum auf diesem Gesicht Rost wächst.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Flerken", "Flerken", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Beneath its fluffy rounded hide lies an enormous maw capable of devouring anything.", "Unter seiner rundlichen, flauschigen Haut lauert ein riesiger Schlund, der alles verschlingen kann.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "WayneSA", "WayneSA", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Mosquito", "Stechmücke", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Annoying mosquitoes, disgusting bloodsuckers in summer.", "Lästige Stechmücken, die widerlichen Blutsauger des Sommers.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Acheron Viper", "Acheronviper", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "It revives from the other shore, seeking its origin amid the hatred of the deceased.", "Sie kehrt vom anderen Ufer ins Leben zurück und sucht ihren Ursprung im Hass der Verstorbenen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Ferry of Souls Snake", "Seelenfährschlange", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "old SA", "Alter SA", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Lycoris", "Lycoris", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Razor Clam", "Schwertmuschel", Language.German);
			// The German keeps the English 'two thin shells' as 'zwei dünne Schalen' and turns
			// 'razor shape' into 'Rasiermesserform'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "An elongated shellfish dwelling in silt, its two thin shells forming its iconic razor shape.", "Ein längliches, im Schlick lebendes Schalentier, dessen zwei dünne Schalen seine typische Rasiermesserform bilden.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Razor Clman", "Schwertmuschelmann", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Frenzied Rat", "Rasende Ratte", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Giant-Toothed Beaver", "Riesenzahnbiber", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A colossal beaver creature armed with massive tusks.", "Eine kolossale Biberkreatur, bewaffnet mit gewaltigen Hauern.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Kangaroo Rat", "Kängururatte", Language.German);
			// One long English sentence becomes one long German sentence; the German starts with
			// 'Mit seinen großen Backentaschen' where the English starts with 'Equipped with'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Equipped with large cheek pouches, the kangaroo rat is a master storer of desert seeds and barely needs to drink liquid water its whole life.", "Mit seinen großen Backentaschen ist die Kängururatte eine Meisterin im Horten von Wüstensamen und muss fast ihr ganzes Leben lang kein flüssiges Wasser trinken.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Plague Rat", "Pestratte", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A rodent creature stricken with plague, festering blight spreads all around its body.", "Eine von der Pest befallene Nagetierkreatur, deren Körper faulige Seuchen verbreitet.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Rat Corpse", "Rattenleiche", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Sharp Dam", "Scharfer Damm", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Mangrove", "Mangrovenbaum", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A mangrove creature rooted in estuary mud, tangled roots binding silt and tides.", "Ein im Mündungsschlamm verwurzelter Mangrovenbaum, dessen verschlungene Wurzeln Schlick und Gezeiten binden.", Language.German);
			// A description that stands without a name call right before it; its neighbours are
			// the Mangrove description above and 'Electro Tiger' below.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Giant ocean seabird, gliding endlessly on winds across vast seas.", "Ein riesiger Hochseevogel, der endlos auf den Winden über weite Meere gleitet.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Electro Tiger", "Elektrotiger", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Arcs leap across its fur, and thunder follows its charge.", "Lichtbögen springen über sein Fell, und Donner folgt seinem Ansturm.", Language.German);
			// This description and the next come before the names 'Liminal Cat' and 'Auspice Rat'
			// in the list. Order does not link them, since each call carries its own English and
			// German strings.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "It lurks in the corners of liminal spaces, silently staring at every intruder.", "Sie lauert in den Ecken liminaler Räume und starrt jeden Eindringling schweigend an.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Its arrival is regarded as an auspice, bringing fortune to its owner.", "Seine Ankunft gilt als gutes Omen und bringt seinem Besitzer Glück.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Liminal Cat", "Liminalkatze", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Hallucigenia", "Hallucigenia", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Mucus", "Schleim", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Auspice Rat", "Glücksratte", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Buffalo", "Wasserbüffel", Language.German);
			// The English 'helmet‑like' uses a typographic hyphen, not the plain ASCII hyphen seen
			// in 'top-heavy' earlier, and the German 'helmartigen' has no hyphen. The English
			// literal is passed with that character.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A ferocious giant of the savanna. Its helmet‑like massive horns strike fear into predators.", "Ein wilder Riese der Savanne. Seine gewaltigen, helmartigen Hörner jagen Raubtieren Angst ein.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Fu Zhu", "Fuzhu", Language.German);
			// The English 'spirit‑deer' uses the same typographic hyphen as 'helmet‑like'; the
			// German joins the words into Geisterhirsch.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A spirit‑deer of pure, mild mien, yet it bears the ill omen of incoming floods.", "Ein Geisterhirsch von reinem, sanftem Wesen, der dennoch das Unheilszeichen nahender Fluten trägt.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Great Bustard", "Großtrappe", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "A giant bird pacing the grasslands. Its great bulk is a heavy fetter for flight.", "Ein riesiger Vogel durchstreift das Grasland. Sein gewaltiger Körper ist eine schwere Fessel für den Flug.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "All squirrels of the wood bow to its crown, willing to be offered.", "Alle Eichhörnchen des Waldes beugen sich seiner Krone und lassen sich bereitwillig opfern.", Language.German);
			// The German joins the English 'Sun Wu Kong' into 'Sun Wukong'; the English third
			// argument keeps three words.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Sun Wu Kong", "Sun Wukong", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The monkey king who once shook heaven, holds ruin even in stillness.", "Der Affenkönig, der einst den Himmel erschütterte, birgt selbst in der Ruhe vernichtende Macht.", Language.German);
			// The German keeps the English title as a phrase with a comma: 'Großer Weiser, dem
			// Himmel ebenbürtig'.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Great Sage Equal to Heaven", "Großer Weiser, dem Himmel ebenbürtig", Language.German);
			// This line and the lines after it are quotation-like sentences with no name call
			// between them; each is its own call with its own English and German text.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "The strong shall reign, and that throne is mine; Among heroes, only I dare take the lead.", "Der Stärkste soll herrschen, und dieser Thron ist mein; unter Helden wage nur ich, voranzugehen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Where my staff strikes, neither gods nor buddhas may stand.", "Wo mein Stab zuschlägt, können weder Götter noch Buddhas standhalten.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Beyond the Three Realms, unbound by the Five Elements.", "Jenseits der Drei Reiche, ungebunden von den Fünf Elementen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Strike the Southern Heaven, shatter the Firmament. If I return not, then return not I.", "Stürme den südlichen Himmel, zerschmettere das Firmament. Und kehre ich nicht zurück, so soll es sein.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Fiery eyes pierce illusion; one staff shapes all fate.", "Feurige Augen durchdringen Täuschungen; ein einziger Stab formt jedes Schicksal.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Tiny in form, yet dares snarl at giants.", "Winzig von Gestalt, doch mutig genug, Riesen anzuknurren.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Northern Raccoon Dog", "Nördlicher Marderhund", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Masked in dark fur, it haunts woods, dwelling in one mound.", "Mit dunklem Fell maskiert streift er durch die Wälder und wohnt in einem Hügel.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Tao Tie", "Taotie", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "It devours all it touches, never sated.", "Es verschlingt alles, was es berührt, und wird niemals satt.", Language.German);
			// The English uses the typographic apostrophe ’, not the ASCII ' of 'Frankenstein's';
			// the two are different characters inside the literal. The German has no apostrophe.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Cauldron’s Dread Mask", "Schreckensmaske des Kessels", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Bark beetle", "Borkenkäfer", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Parrot", "Papagei", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "It repeats the words it has heard, speaking unheard secrets through human voices.", "Er wiederholt gehörte Worte und erzählt mit menschlicher Stimme Geheimnisse, die niemand kennt.", Language.German);
			// This description follows 'Parrot' in the list, yet its English text about tunnels in
			// bark lines up with 'Bark beetle' two calls earlier; the calls do not depend on their
			// order.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "It carves tunnels beneath tree bark, burying rot and its brood deep within the wood.", "Er gräbt Gänge unter die Baumrinde und vergräbt Fäulnis und Brut tief im Holz.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Stump borer", "Stumpfbohrer", Language.German);
			// The German moves the condition with [creature] to the end of the sentence and turns
			// 'generate' into a passive 'wird ... erzeugt'; the token is kept exactly as in the
			// English.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "At the end of the opponent's turn, if [creature] is on the board, generate a Stump in the owner's hand.", "Am Ende des gegnerischen Zugs wird ein Stumpf in der Hand des Besitzers erzeugt, falls [creature] auf dem Brett ist.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Cowardly Aquasquirrel", "Feiges Aquahörnchen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Frail Squirrel", "Gebrechliches Eichhörnchen", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Injured Goat", "Verletzte Ziege", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Legendary Squirrel", "Legendäres Eichhörnchen", Language.German);
			// The German joins the prefix Albtraum to the name with a hyphen, while the English
			// keeps two separate words.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Nightmare Aquasquirrel", "Albtraum-Aquahörnchen", Language.German);
			// The English side is an underscore-joined key rather than a sentence, and the German
			// is a full title with a hyphen and a colon. The English key is passed as typed,
			// underscores included.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "DLC_Fairy_Tale", "Wildnislegenden-DLC: Märchen", Language.German);
			// The last call in the list; the method returns right after it with no closing log
			// line, so nothing here reports how many calls were made.
			SimplifiedChineseLanguagePackPlugin.Translate(name, null, "Added some cards based on myths, legends, and fictional elements.", "Fügt Karten auf Grundlage von Mythen, Legenden und fiktiven Elementen hinzu.", Language.German);
		}
	}
}
