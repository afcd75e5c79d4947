/*
 * Registers French text for one card mod: card names, sigil names and rule texts, flavor
 * sentences, pack text and short dialogue lines. The single static method writes one log line and
 * then calls Translate once per English string, passing the French counterpart beside it.
 * Translate and GUID come through the using static import of the plugin class. The class keeps no
 * state of its own, so the only requirement is that RegisterTranslations be called. Each call
 * carries its own literal strings, so the blank lines and header comments only group the calls by
 * card or sigil.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields, constructors or instance members. The one static method below is the whole
    /// class, so it is never instantiated and carries nothing from one call to the next.
    /// </summary>
    public class TerrariascryptionMod
    {
        /// <summary>
        /// Runs straight through with no branches, loops or early return: one log line, then a
        /// fixed run of Translate calls in source order. Every call passes GUID first, null second
        /// and Language.French last, so only the middle English and French pair changes from call
        /// to call. A new entry must keep that argument order, English text before French text.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before the first Translate call, so the entry reaches the Unity log even if a
            // later call throws. It is written again each time the method runs.
            Debug.Log("Registering Translations for Terrariascryption Mod");

            // Hivemind
            Translate(GUID, null, "Hivemind", "Esprit de ruche", Language.French);
            // The French renders sigil as emblème. The Dasher, Hooked and Engulfer texts use the
            // same word, so new sigil text should keep that term.
            Translate(GUID, null, "The value represented with this sigil is equal to the number of Crimson tribes on the board.", "La valeur représentée par cet emblème est égale au nombre de créatures de la tribu Carmin sur le plateau.", Language.French);

            // Hardmode
            Translate(GUID, null, "You dare think that you can skip this fight?", "Tu oses croire que tu peux éviter ce combat ?", Language.French);
            // This English string starts with the exact text of the previous call and then
            // continues, so the two are different strings and each needs its own pair. The French
            // likewise repeats the shorter sentence word for word before adding the taunt.
            Translate(GUID, null, "You dare think that you can skip this fight? Face Moonlord, you coward!", "Tu oses croire que tu peux éviter ce combat ? Affronte le Seigneur de la lune, lâche !", Language.French);
            // The bracketed [c:bR] prefix stays at the very start of the French, with no space
            // after it, just as it sits in the English.
            Translate(GUID, null, "[c:bR]Starvation won't interrupt this fight!", "[c:bR]La Famine n'interrompra pas ce combat !", Language.French);

            // CursedFlames
            Translate(GUID, null, "Cursed Flames", "Flammes maudites", Language.French);
            // [creature] is a bracketed token, not a word to translate, and it appears unchanged
            // in the French string. Here it still opens the sentence, but later entries move it to
            // wherever French word order puts the subject.
            Translate(GUID, null, "[creature] gets harmed by Acids every turn.", "[creature] est blessée par l'acide à chaque tour.", Language.French);

            // CursedFlamesProtected
            Translate(GUID, null, "Flame Protected", "Protégé des flammes", Language.French);
            // Flammes maudites is written as in the sigil name two calls above, so in French the
            // effect reads as the same named thing in both places.
            Translate(GUID, null, "[creature] can not be damaged by cursed flames.", "[creature] ne peut pas subir de dégâts des Flammes maudites.", Language.French);

            // CursedFlamethrower
            Translate(GUID, null, "Cursed Flamethrower", "Lance-flammes maudit", Language.French);
            // The English phrase for the opposing creature becomes la créature en face. The Leap
            // text further down reuses en face for the opposing slot.
            Translate(GUID, null, "[creature] discharges cursed flames to harm the opposing creature over time.", "[creature] émet des flammes maudites qui blessent la créature en face au fil du temps.", Language.French);

            // TrapperBig
            Translate(GUID, null, "AngryTrapper", "Trappeur enragé", Language.French);
            // The English argument is one word with no space and is passed exactly as written. The
            // French gives a two-word name for it.
            Translate(GUID, null, "When a Man Eater consumes enough human flesh, it undergoes a cocoon-like metamorphosis into a far deadlier form.", "Lorsqu'une plante mangeuse d'hommes dévore assez de chair humaine, elle subit une métamorphose semblable à celle d'un cocon et prend une forme bien plus mortelle.", Language.French);

            // BloodCrawler
            Translate(GUID, null, "Blood Crawler", "Rampeur de sang", Language.French);
            // Crimson becomes carmin. Here it is a lower-case adjective after ruche, and at the
            // Crimera entry and in the dialogue near the end it is a capitalised noun.
            Translate(GUID, null, "Most spiders operate independently, but ones touched by the Crimson hive coordinate together to consume life.", "La plupart des araignées agissent seules, mais celles touchées par la ruche carmin se coordonnent pour dévorer la vie.", Language.French);

            // BloodMummy
            Translate(GUID, null, "Blood Mummy", "Momie sanglante", Language.French);
            Translate(GUID, null, "The blood-dripping organic matter in these mummies display far better preservation than the rest of their ilk.", "La matière organique dégoulinante de sang de ces momies est bien mieux conservée que celle de leurs semblables.", Language.French);

            // BlueSlime
            Translate(GUID, null, "Blue Slime", "Glu bleue", Language.French);
            // Slime is rendered as glu, a feminine noun, in every slime entry. Adjectives and
            // pronouns that refer back to it therefore take feminine forms, such as bleue and Elle
            // here.
            Translate(GUID, null, "A simple, gelatinous creature that swallows anything and everything whole! It takes a long time to digest anything.", "Créature gélatineuse simple qui avale tout rond ! Elle met très longtemps à digérer quoi que ce soit.", Language.French);

            // Corruptor
            Translate(GUID, null, "Corruptor", "Corrupteur", Language.French);
            // Corruption keeps the same spelling in French and stays capitalised as a proper name
            // in every entry that uses it, including the mimic and dialogue lines below.
            Translate(GUID, null, "Like a cancer, the putrid creatures born from the Corruption mutate and grow into bigger, more deadly forms which discharge acids.", "Comme un cancer, les créatures putrides nées de la Corruption mutent et grandissent en des formes plus grosses et mortelles qui projettent de l'acide.", Language.French);

            // CorruptSlime
            Translate(GUID, null, "Corrupt Slime", "Glu corrompue", Language.French);
            Translate(GUID, null, "Steeped in the power of Corruption, these slimes can survive being cut apart into smaller pieces, unlike their untainted brethren.", "Imprégnées de la puissance de la Corruption, ces glus survivent même lorsqu'elles sont découpées en petits morceaux, contrairement à leurs congénères épargnées.", Language.French);

            // Crimera
            Translate(GUID, null, "Crimera", "Crimère", Language.French);
            Translate(GUID, null, "The most common horror to be born from the Crimson, it seeks to consume pure things with unrelenting hunger.", "La plus commune des horreurs nées du Carmin cherche à dévorer les êtres purs avec une faim insatiable.", Language.French);

            // Dasher
            Translate(GUID, null, "Dasher", "Fonceur", Language.French);
            // The English capitals on Dash and Attacking are not carried over; the French uses the
            // lower-case verbs fonce and attaque. Devant elle is feminine, matching est blessée in
            // the Cursed Flames text, which also refers to the token.
            Translate(GUID, null, "At the end of the owner's turn, [creature] will Dash in the direction inscribed on the sigil, Attacking whoever stands infront of it.", "À la fin du tour de son propriétaire, [creature] fonce dans la direction indiquée sur l'emblème et attaque ce qui se trouve devant elle.", Language.French);

            // Deerclops
            Translate(GUID, null, "Deerclops", "Cerfclope", Language.French);
            Translate(GUID, null, "Hailing from a distant land, this cyclopic monstrosity lurks in cold places, wreaking havoc on those who disturb it.", "Venue d'une terre lointaine, cette monstruosité cyclope rôde dans les régions froides et ravage ceux qui la dérangent.", Language.French);

            // Demon
            Translate(GUID, null, "Demon", "Démon", Language.French);
            // Both underworld and hell become enfers, and lesser brothers becomes frères plus
            // petits.
            Translate(GUID, null, "Demons are the infantry of the underworld. Unlike their lesser brothers, they cast shadow magic rather than hell magic.", "Les démons sont l'infanterie des enfers. Contrairement à leurs frères plus petits, ils utilisent la magie des ombres plutôt que celle des enfers.", Language.French);

            // DevourerHead
            Translate(GUID, null, "Worm-like monstrosities are the Corruption's most favored creatures, tunneling underneath unsuspecting victims.", "Les monstruosités vermiformes sont les créatures favorites de la Corruption ; elles creusent sous leurs victimes sans méfiance.", Language.French);
            // Nothing in these calls links a description to a name. Each one is a separate English
            // and French pair, whatever header it sits under, so the two descriptions in this
            // group stand on their own.
            Translate(GUID, null, "Eater of Souls", "Dévoreur d'âmes", Language.French);
            Translate(GUID, null, "Birthed from the Corruption as a being of pure malice, its sole instincts are to pursue, punish, and kill.", "Né de la Corruption comme un être de pure malveillance, ses seuls instincts sont de poursuivre, punir et tuer.", Language.French);

            // DevourerHeadHard
            Translate(GUID, null, "Eater of Worlds", "Dévoreur des mondes", Language.French);
            // The dialogue line near the end of the method uses the same French name, Dévoreur des
            // mondes, so the two should change together.
            Translate(GUID, null, "Conceived from the bottomless malice of the Corruption, this mighty abyssal worm tunnels wildly to devour all in its path.", "Né de la malveillance sans fond de la Corruption, ce puissant ver abyssal creuse frénétiquement pour dévorer tout sur son passage.", Language.French);

            // EmpressOfLight
            Translate(GUID, null, "Empress of Light", "Impératrice de la lumière", Language.French);
            // Hallow becomes the capitalised noun Sacré. The Pixie text uses the same noun, and
            // the Unicorn text uses the adjective form terres sacrées.
            Translate(GUID, null, "Beneath the Hallow's cleansing blanket lies a vengeful fae goddess bent on scrubbing the land of any and all impurity.", "Sous le manteau purificateur du Sacré se cache une déesse féerique vengeresse, déterminée à débarrasser le pays de toute impureté.", Language.French);

            // MoonLord
            Translate(GUID, null, "Moon lord", "Seigneur de la lune", Language.French);

            // EyeOfCthulu
            Translate(GUID, null, "Eye Of Cthulu", "Œil de Cthulhu", Language.French);
            // The French spells Cthulhu with the second h, here and in each Cthulhu name in this
            // method, including the eye just above and the brain near the end.
            Translate(GUID, null, "A piece of Cthulhu ripped from his body centuries ago in a bloody war. It wanders the night seeking its host body... and revenge!", "Une partie de Cthulhu arrachée de son corps il y a des siècles lors d'une guerre sanglante. Elle erre dans la nuit à la recherche de son corps hôte... et de vengeance !", Language.French);

            // EyeServant
            Translate(GUID, null, "Eye Servant", "Œil serviteur", Language.French);

            // FaceMonster
            Translate(GUID, null, "Face Monster", "Monstre-visage", Language.French);
            Translate(GUID, null, "It would be unwise to face off with one of these unfeeling, hungry mutations. Their mouths are large enough to devour all things.", "Il serait imprudent d'affronter ces mutations affamées et insensibles. Leurs bouches sont assez grandes pour tout dévorer.", Language.French);

            // FusionPrep
            Translate(GUID, null, "Moon Awakening", "Éveil de la lune", Language.French);
            Translate(GUID, null, "A Creature behind the Moon has awoken...", "Une créature derrière la Lune s'est éveillée...", Language.French);

            // GiantTortoise
            Translate(GUID, null, "Giant Tortoise", "Tortue géante", Language.French);
            Translate(GUID, null, "No one takes the giant tortoises seriously. Not until they come hurtling through the air, a spinning, spiky ball of death.", "Personne ne prend les tortues géantes au sérieux, jusqu'à ce qu'elles fondent dans les airs, boules de mort hérissées de pointes.", Language.French);

            // HerplingHeadHead
            Translate(GUID, null, "Herpling", "Herpling", Language.French);
            // Herpling is passed unchanged as its own French name, the same as Plantera and the
            // pack name further down.
            Translate(GUID, null, "These hyper, demented, slug-like fiends serve the crimson horde with an unstoppable appetite for blood and flesh.", "Ces démons hyperactifs et déments, semblables à des limaces, servent la horde carmin avec un appétit insatiable de sang et de chair.", Language.French);

            // Hooked
            Translate(GUID, null, "Hooked", "Crochu", Language.French);
            // Hook names the summoned card and Hooked names the sigil. The French keeps them apart
            // as Crochet and Crochu, and the next two texts use each of those forms with a
            // capital.
            Translate(GUID, null, "Hook", "Crochet", Language.French);
            Translate(GUID, null, "[creature] will summon Hooks on either side of it.", "[creature] invoque des Crochets de chaque côté.", Language.French);
            // The French reorders this rule so that the condition on the Crochu emblem comes
            // first, with the token after it, and then repeats the subject as celle-ci.
            Translate(GUID, null, "if [creature] is not surrounded by a card bearing the Hooked Sigil it will loose all attack.", "Si aucune carte portant l'emblème Crochu ne se trouve autour de [creature], celle-ci perd toute son attaque.", Language.French);

            // Hornet
            Translate(GUID, null, "Aggressive flying insects which swarm the jungle depths. Their venomous barbs discharge over great distances at high velocity.", "Insectes volants agressifs qui pullulent dans les profondeurs de la jungle. Leurs pointes venimeuses sont tirées à grande vitesse et à longue distance.", Language.French);

            // IceSlime
            Translate(GUID, null, "Ice Slime", "Glu de glace", Language.French);
            Translate(GUID, null, "Slimes that spent too long in arctic temperatures may begin to partially freeze, developing a shifting layer of ice on their surface.", "Les glus exposées trop longtemps au froid arctique peuvent geler en partie et développer une couche de glace changeante à leur surface.", Language.French);

            // IceSlime2
            Translate(GUID, null, "Spiked Ice Slime", "Glu de glace à pointes", Language.French);
            Translate(GUID, null, "This Ice Slime has large ice shards in its mass from excessive exposure to the cold.Somehow, it is able to launch these at its prey.", "Cette Glu de glace contient de gros éclats de glace à cause de son exposition prolongée au froid. Elle parvient à les projeter sur ses proies.", Language.French);

            // Ichor
            Translate(GUID, null, "Ichor", "Ichor", Language.French);
            // The expression damage * 2 is put into words as le double des dégâts. For a hit of 3,
            // both wordings come to 6.
            Translate(GUID, null, "[creature] gets damaged for the damage * 2.", "[creature] subit le double des dégâts.", Language.French);

            // IchorProtected
            Translate(GUID, null, "Ichor Protected", "Protégé de l'ichor", Language.French);
            Translate(GUID, null, "[creatures]s defense can not be lowered by ichor.", "La défense de [creature] ne peut pas être réduite par l'ichor.", Language.French);

            // IchorSticker
            Translate(GUID, null, "Ichor Discharging", "Décharge d'ichor", Language.French);
            // Ichor Discharging and Ichor Sticker, on the next call, are separate English strings
            // and get different French nouns, Décharge and Colleur. Creatures is plural in this
            // sentence, and the French makes créatures ennemies plural to match.
            Translate(GUID, null, "[creature] discharges Ichor to lower the opposing creatures defenses.", "[creature] projette de l'ichor pour réduire les défenses des créatures ennemies.", Language.French);
            Translate(GUID, null, "Ichor Sticker", "Colleur d'ichor", Language.French);
            Translate(GUID, null, "Filled to the brim with powerful ichor, these squid-like abominations spew their corrosive bio-fluid at their prey.", "Remplies à ras bord d'un puissant ichor, ces abominations semblables à des calmars projettent leur fluide biologique corrosif sur leurs proies.", Language.French);

            // KingSlime
            Translate(GUID, null, "King Slime", "Roi des glus", Language.French);
            // Roi des glus puts glu in the plural after des. That makes it the one slime name here
            // that does not start with Glu.
            Translate(GUID, null, "Slimes normally aren't intelligent, but occasionally they merge together to become a powerful force to swallow all things.", "Les glus ne sont normalement pas intelligentes, mais elles fusionnent parfois pour former une puissante entité capable de tout avaler.", Language.French);

            // Leap
            Translate(GUID, null, "Engulfer", "Engloutisseur", Language.French);
            // The header above reads Leap, but the string registered here is Engulfer. The header
            // is only a comment; the Leap string itself is registered in the next group.
            Translate(GUID, null, "At the end of the owner's turn, [creature] will move in the direction inscribed on the sigil. Creatures in the way will be engulfed.", "À la fin du tour de son propriétaire, [creature] se déplace dans la direction indiquée sur l'emblème. Les créatures sur son chemin sont englouties.", Language.French);

            // Lavafrog
            Translate(GUID, null, "Lavaborne", "Né de la lave", Language.French);
            // Lava becomes la lave in both clauses. The attack clause is rendered as tente de
            // l'attaquer, which keeps the attacker as the subject of the sentence.
            Translate(GUID, null, "[creature] will hide underneath Lava. Any card willing to attack will be damaged by the Lava", "[creature] se cache sous la lave. Toute carte qui tente de l'attaquer est blessée par la lave.", Language.French);

            // Leap2
            Translate(GUID, null, "Leap", "Bond", Language.French);
            // The numbers stay as digits. 2 Bones becomes 2 os, and 1 damage becomes 1 dégât,
            // singular because the count is one. This rule text uses the formal Payez, unlike the
            // tu forms in the dialogue lines.
            Translate(GUID, null, "Pay 2 Bones to choose an empty slot to move [creature] into and deal 1 damage to the opposing slot.", "Payez 2 os pour choisir un emplacement vide où déplacer [creature] et infliger 1 dégât à l'emplacement en face.", Language.French);

            // LunarSpells
            Translate(GUID, null, "Lunar Spells", "Sorts lunaires", Language.French);
            // Strafes is rendered as se déplaçant latéralement, which spells out the sideways
            // movement.
            Translate(GUID, null, "[creature] will create Spells as it strafes.", "[creature] crée des sorts en se déplaçant latéralement.", Language.French);

            // LunaticCultist
            Translate(GUID, null, "LunaticCultist", "Adepte lunaire", Language.French);

            // LunticBolt
            Translate(GUID, null, "Lightning Orb", "Orbe de foudre", Language.French);
            Translate(GUID, null, "Ice Mist", "Brume glacée", Language.French);
            // Lord of the Moon is a different English string from Moon lord and Moonlord elsewhere
            // in the method. All of them map to Seigneur de la lune, so each spelling needs its
            // own call with the same French text.
            Translate(GUID, null, "Lord of the Moon", "Seigneur de la lune", Language.French);

            // Mimic
            Translate(GUID, null, "Chest", "Coffre", Language.French);
            Translate(GUID, null, "Talking to a chest doesn't cause craziness, but if the chest answers back, it may cause death! It still contains rare treasure, regardless!", "Parler à un coffre ne rend pas fou, mais s'il répond, cela peut entraîner la mort ! Il contient tout de même un trésor rare !", Language.French);
            // Mimic is rendered as imitateur, a masculine noun, so the Corruption variant takes
            // corrompu with no feminine ending.
            Translate(GUID, null, "Corrupted Mimic", "Imitateur corrompu", Language.French);
            Translate(GUID, null, "Mimics which fall to Corruption grow larger and more powerful as a result. They can be birthed from ordinary chests by force.", "Les imitateurs qui succombent à la Corruption deviennent plus gros et plus puissants. On peut les faire naître de force à partir de coffres ordinaires.", Language.French);
            // Carmin stays unchanged after the masculine imitateur, just as it does after the
            // feminine ruche earlier.
            Translate(GUID, null, "Crimson Mimic", "Imitateur carmin", Language.French);

            // MoonLordEye
            Translate(GUID, null, "True Eye", "Œil véritable", Language.French);

            // MoonLordSwitcher
            Translate(GUID, null, "Phase Switcher", "Changement de phase", Language.French);
            // The possessives sa mort and sa phase both refer back to the token, which becomes the
            // subject of the main clause.
            Translate(GUID, null, "Upon Death, [creature] will reach its next Phase.", "À sa mort, [creature] passe à sa phase suivante.", Language.French);

            // NebulaPillar
            Translate(GUID, null, "Nebula Pillar", "Pilier nébuleux", Language.French);

            // SolarPillar
            Translate(GUID, null, "Solar Pillar", "Pilier solaire", Language.French);

            // StarDust
            Translate(GUID, null, "Stardust Pillar", "Pilier de poussière d'étoiles", Language.French);

            // VortexPillar
            Translate(GUID, null, "Vortex Pillar", "Pilier du vortex", Language.French);

            // Pixie
            Translate(GUID, null, "Pixie", "Lutin", Language.French);
            // Pixie becomes lutin, while fairy in the same sentence stays fée, so the two nouns
            // differ in French just as they do in English.
            Translate(GUID, null, "A larger, more luminous form of fairy. Pixies provide the Hallow with more blessed light and aid in the cleansing of the land.", "Une forme de fée plus grande et plus lumineuse. Les lutins apportent davantage de lumière bénie au Sacré et aident à purifier la terre.", Language.French);

            // Plantera
            Translate(GUID, null, "Plantera", "Plantera", Language.French);
            Translate(GUID, null, "A dormant, yet powerful floral guardian awoken by the fallout of Cthulhu's destroyed machinations. Its reach spans the entire jungle.", "Gardienne florale endormie mais puissante, réveillée par les retombées des machinations détruites de Cthulhu. Son emprise s'étend à toute la jungle.", Language.French);
            // The French builds the possessive with de and reuses Crochet, the word chosen for
            // Hook in the Hooked group.
            Translate(GUID, null, "Planteras Hook", "Crochet de Plantera", Language.French);

            // PrizePurpleSlime
            Translate(GUID, null, "Purple Slime", "Glu violette", Language.French);
            // The French opens with the condition Quand [creature] est placée and then refers back
            // to the token with elle.
            Translate(GUID, null, "[creature] will spit out a randomly chosen Rare Card upon being placed.", "Quand [creature] est placée, elle crache une carte rare choisie au hasard.", Language.French);

            // Redslime
            Translate(GUID, null, "Red Slime", "Glu rouge", Language.French);

            // SkeletronHand
            Translate(GUID, null, "Who needs muscles, skin, or even eyeballs? Skeletons get by with just the bones on their back, just as deadly as more fleshy foes.", "Qui a besoin de muscles, de peau ou même d'yeux ? Les squelettes se débrouillent avec leurs seuls os et sont aussi mortels que leurs adversaires charnus.", Language.French);

            // SkeletronHead
            Translate(GUID, null, "Bone Serpent", "Serpent d'os", Language.French);
            Translate(GUID, null, "Mighty serpentine dragons once ruled hell, but long ago shed their obsidian scales.A skeletal husk is all that remains.", "De puissants dragons serpentins régnaient autrefois sur les enfers, mais ont perdu leurs écailles d'obsidienne il y a longtemps. Il ne reste qu'une carcasse squelettique.", Language.French);

            // SlimerEater
            Translate(GUID, null, "Slimer", "Glu ailée", Language.French);
            // Slimer becomes Glu ailée, meaning winged slime, and the sentence refers back to it
            // by that same name.
            Translate(GUID, null, "The Slimer has become airborne with wings of unknown origin. The wings are easily knocked off with force, depriving it of its flight.", "La Glu ailée vole grâce à des ailes d'origine inconnue. Un choc peut facilement les détacher, la privant de son vol.", Language.French);

            // SnowEater
            Translate(GUID, null, "Man Eater", "Mangeuse d'hommes", Language.French);
            // Man Eater becomes the feminine Mangeuse d'hommes, agreeing with plante. The Trapper
            // text above calls it plante mangeuse d'hommes, so the two should stay in step.
            Translate(GUID, null, "A sharp-toothed plant with a taste for human flesh. It has the ability to hide inside the mud and reach over great distances.", "Plante aux dents acérées friande de chair humaine. Elle peut se cacher dans la boue et atteindre des proies très éloignées.", Language.French);

            // Spawn
            Translate(GUID, null, "Dryad", "Dryade", Language.French);
            // This line and a shorter one near the end share their first sentence. Each is its own
            // English string, and the shared sentence is worded identically in French in both
            // calls.
            Translate(GUID, null, "The sands of time are flowing. And well, you are not aging very gracefully.", "Le sable du temps s'écoule. Et, eh bien, tu ne vieillis pas très gracieusement.", Language.French);

            // Spawn2
            Translate(GUID, null, "Guide", "Guide", Language.French);
            // The player is addressed with tu, as in t'apprendre, the same form used in the short
            // dialogue lines below.
            Translate(GUID, null, "They say there is a person who will tell you how to survive in this land... oh wait. That's me.", "On dit qu'il existe quelqu'un capable de t'apprendre à survivre ici... Ah, attends. C'est moi.", Language.French);

            // Spawn3
            Translate(GUID, null, "Tree but ded.", "Un arbre, mais mort.", Language.French);

            // TheCoolSlime
            Translate(GUID, null, "Cool Slime", "Glu cool", Language.French);
            // The slime names that follow all share the Glu name pattern, with feminine adjectives
            // after glu, such as maladroite, grincheuse and ancienne.
            Translate(GUID, null, "Easily the coolest slime around, no question. You can tell from the backwards hat and indecipherable slang.", "Sans aucun doute la glu la plus cool du coin. Sa casquette à l'envers et son argot incompréhensible ne trompent pas.", Language.French);

            // TheCoolSlime2
            Translate(GUID, null, "Clumsy Slime", "Glu maladroite", Language.French);
            Translate(GUID, null, "This slime was a little confused when the other slimes started putting on hats and accessories. But it did its best.", "Cette glu était un peu perdue quand les autres ont commencé à porter des chapeaux et des accessoires. Mais elle a fait de son mieux.", Language.French);

            // TheCoolSlime3
            Translate(GUID, null, "Nerdy Slime", "Glu intello", Language.French);
            Translate(GUID, null, "Just a smidge cleverer than other slimes, this slime discovered how to coexist with humans. The secret: accessorizing!", "À peine plus maligne que les autres, cette glu a découvert comment cohabiter avec les humains. Le secret : les accessoires !", Language.French);

            // TheCoolSlime3_2
            Translate(GUID, null, "Surly Slime", "Glu grincheuse", Language.French);
            Translate(GUID, null, "Irascible and insufferable, this grumpy slime is probably up to no good. Probably. Its the thought that counts really.", "Irascible et insupportable, cette glu grincheuse prépare probablement un mauvais coup. Probablement. Après tout, c'est l'intention qui compte.", Language.French);

            // TheCoolSlime3_3
            Translate(GUID, null, "Elder Slime", "Glu ancienne", Language.French);
            Translate(GUID, null, "Older, though not necessarily wiser, the other slimes look up to the Elder Slime. If it survived this long, it must know something!", "Plus âgée, mais pas forcément plus sage, la Glu ancienne est respectée par les autres. Si elle a survécu si longtemps, elle doit savoir quelque chose !", Language.French);

            // TheCoolSlime3_4
            Translate(GUID, null, "Diva Slime", "Glu diva", Language.French);
            // Queen Slime becomes Reine des glus, following the same des glus plural as Roi des
            // glus.
            Translate(GUID, null, "Born of the combined energies of Shimmer and the Queen Slime, this slime is full of boundless energy and enthusiasm! And so fancy!", "Née des énergies réunies du Miroitement et de la Reine des glus, cette glu déborde d'énergie et d'enthousiasme ! Et quelle élégance !", Language.French);

            // TheCoolSlime3_5
            Translate(GUID, null, "Mystic Slime", "Glu mystique", Language.French);
            Translate(GUID, null, "This slime knows that great witches wear impressive hats, but it only found a droopy one. Might explain the backfired polymorph!", "Cette glu sait que les grandes sorcières portent des chapeaux imposants, mais elle n'a trouvé qu'un modèle tout mou. Cela explique peut-être l'échec de sa métamorphose !", Language.French);

            // TheCoolSlime3_6
            Translate(GUID, null, "Squire Slime", "Glu écuyer", Language.French);
            // The name is the feminine Glu écuyer, but the sentence switches to the masculine
            // Héros and il.
            Translate(GUID, null, "A hero amongst slimes, it wields the greatest arms and armor known to its kind. It doesn't actually know how to use them, but its a start.", "Héros parmi les glus, il porte les meilleures armes et armures de son espèce. Il ne sait pas vraiment s'en servir, mais c'est un début.", Language.French);

            // Unicorn
            Translate(GUID, null, "Unicorn", "Licorne", Language.French);
            // Hallowed land becomes terres sacrées, the adjective form of the Sacré used in the
            // Empress and Pixie texts.
            Translate(GUID, null, "These majestic single-horned equines storm angrily through the hallowed land in search of lowly intrusions needing to be cleansed away.", "Ces majestueux équidés à une corne galopent avec fureur à travers les terres sacrées, cherchant les vils intrus à purifier.", Language.French);

            // WallMaker
            Translate(GUID, null, "Wall Creator", "Créateur de mur", Language.French);
            // The token appears twice on both sides. The French drops the English possessive s
            // after the second token and uses du côté de [creature] instead.
            Translate(GUID, null, "[creature] will create a Wall on [creature]s Side.", "[creature] crée un mur du côté de [creature].", Language.French);

            // WallOfFlesh
            Translate(GUID, null, "Wall of Flesh", "Mur de chair", Language.French);
            Translate(GUID, null, "Serving as the world's core and guardian, the towering demon lord exists to keep powerful ancient spirits sealed away.", "Ce colossal seigneur démon est le cœur et le gardien du monde ; il existe pour maintenir enfermés de puissants esprits anciens.", Language.French);

            // WOFMiddlestrike
            Translate(GUID, null, "Middle Strike", "Frappe centrale", Language.French);

            // WOFRightstrike, WOFLeftstrike
            Translate(GUID, null, "Right Strike", "Frappe à droite", Language.French);
            Translate(GUID, null, "Left Strike", "Frappe à gauche", Language.French);
            // The French of both strike texts adds dans la même rangée, which is not in the
            // English. Left and right differ only in droite and gauche, so an edit to one text
            // should be mirrored in the other.
            Translate(GUID, null, "[creature] will attack only cards in the slot to its right. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] attaque uniquement les cartes sur l'emplacement à sa droite, dans la même rangée. Si cet emplacement est vide, les dégâts sont infligés à l'adversaire.", Language.French);
            Translate(GUID, null, "[creature] will attack only cards in the slot to its left. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] attaque uniquement les cartes sur l'emplacement à sa gauche, dans la même rangée. Si cet emplacement est vide, les dégâts sont infligés à l'adversaire.", Language.French);

            // Terrascryption
            Translate(GUID, null, "Terrascryption", "Terrascryption", Language.French);
            // Card pack becomes paquet. The pack name on the previous call is passed unchanged as
            // both arguments, yet it still gets its own call.
            Translate(GUID, null, "This card pack contains a bunch of awesome Terraria themed Cards!", "Ce paquet contient plein de superbes cartes sur le thème de Terraria !", Language.French);

            // Texts
            Translate(GUID, null, "Fortunate draw.", "Pioche chanceuse.", Language.French);
            // From here on, the strings are short lines separated by blank lines. The blank lines
            // are only layout, and no call passes anything to the next.
            Translate(GUID, null, "Be safe", "Sois prudent", Language.French);
            Translate(GUID, null, "Perfect", "Parfait", Language.French);
            Translate(GUID, null, "The sands of time are flowing.", "Le sable du temps s'écoule.", Language.French);

            // Capitals in the middle of the English, as on Hope and Mistake, are not carried into
            // the French, which uses normal sentence case.
            Translate(GUID, null, "I Hope you aren't making a Mistake!", "J'espère que tu ne fais pas d'erreur !", Language.French);
            Translate(GUID, null, "You think this works?", "Tu crois que ça marche ?", Language.French);
            Translate(GUID, null, "Oh what a misplay?", "Oh, quelle erreur de jeu !", Language.French);

            Translate(GUID, null, "Oh!", "Oh !", Language.French);
            Translate(GUID, null, "Choose Me.", "Choisis-moi.", Language.French);
            Translate(GUID, null, "Don't Sacrifice me.", "Ne me sacrifie pas.", Language.French);
            // The four dots of the English become a three-dot ellipsis in French.
            Translate(GUID, null, "If you need to....", "Si tu en as besoin...", Language.French);
            Translate(GUID, null, "Stop that.", "Arrête ça.", Language.French);

            // Angler becomes Pêcheur with a capital, just as Prospector becomes Prospecteur
            // further down.
            Translate(GUID, null, "The Angler...", "Le Pêcheur...", Language.French);
            Translate(GUID, null, "how disgusting", "Quelle horreur", Language.French);
            // The French renders already as donc and ends with an exclamation mark.
            Translate(GUID, null, "Just defeat him already", "Bats-le donc !", Language.French);

            Translate(GUID, null, "Boss time, eh?", "C'est l'heure du boss, hein ?", Language.French);
            Translate(GUID, null, "What an honor.", "Quel honneur.", Language.French);
            Translate(GUID, null, "This is great!", "C'est formidable !", Language.French);

            // This string has no full stop, while the one above ends with one, so they are two
            // distinct English strings. Each French text keeps the same end punctuation as its
            // English.
            Translate(GUID, null, "What an honor", "Quel honneur", Language.French);
            Translate(GUID, null, "Fingers crossed", "Je croise les doigts", Language.French);

            // Deck is kept as deck in the French.
            Translate(GUID, null, "Nice Deck.", "Joli deck.", Language.French);
            Translate(GUID, null, "Iam here to help You!", "Je suis là pour t'aider !", Language.French);
            Translate(GUID, null, "Lucky.", "Quelle chance.", Language.French);

            Translate(GUID, null, "Don't die", "Ne meurs pas", Language.French);
            Translate(GUID, null, "not the worst draw.", "Ce n'est pas la pire des pioches.", Language.French);

            Translate(GUID, null, "Good Choice!", "Bon choix !", Language.French);
            Translate(GUID, null, "Iam a Guide afterall.", "Après tout, je suis un guide.", Language.French);

            Translate(GUID, null, "OK...", "D'accord...", Language.French);
            Translate(GUID, null, "Its a Good Choice.", "C'est un bon choix.", Language.French);

            Translate(GUID, null, "Total misplay.", "Erreur de jeu totale.", Language.French);
            Translate(GUID, null, "Yep.", "Oui.", Language.French);

            Translate(GUID, null, "I Hope this is right!", "J'espère que c'est le bon choix !", Language.French);
            Translate(GUID, null, "Sure I guess?", "Je suppose que oui ?", Language.French);

            Translate(GUID, null, "Choose Who you want.", "Choisis qui tu veux.", Language.French);
            // Sacrifie-moi uses the same tu imperative as Choisis-moi and Ne me sacrifie pas
            // above.
            Translate(GUID, null, "Sacrifice me if you need to.", "Sacrifie-moi si nécessaire.", Language.French);
            Translate(GUID, null, "I will still guide you!", "Je continuerai à te guider !", Language.French);

            Translate(GUID, null, "The Prospector. Watch out for his Pickaxe.", "Le Prospecteur. Attention à sa pioche.", Language.French);
            // The name with its pickaxe warning and the bare name with an ellipsis are separate
            // strings, and both use Prospecteur.
            Translate(GUID, null, "The Prospector...", "Le Prospecteur...", Language.French);
            // Mule becomes mulet in this line and in the next one.
            Translate(GUID, null, "Kill the Mule for Cards", "Tue le mulet pour obtenir des cartes", Language.French);
            Translate(GUID, null, "the mule's key", "le mulet est la clé", Language.French);
            Translate(GUID, null, "Are you sure about this?", "Tu es sûr de toi ?", Language.French);

            // Corruption takes la and Crimson takes le, following the genders of the French nouns
            // Corruption and Carmin.
            Translate(GUID, null, "The Corruption is waiting for you!", "La Corruption t'attend !", Language.French);
            Translate(GUID, null, "The Crimson is waiting for you!", "Le Carmin t'attend !", Language.French);
            // Cthulhu takes the second h here as well, matching the eye entries above.
            Translate(GUID, null, "The Brain of Cthulu has awoken!", "Le Cerveau de Cthulhu s'est éveillé !", Language.French);

            // These four sentences share one frame and differ only in the adjective and the quoted
            // name. The French keeps the frame word for word and uses guillemets in place of the
            // English quotes, so an edit to the frame should be made in all four.
            Translate(GUID, null, "Representing a flaming celestial event known as 'solar flares', this tower holds the seal locking away a terrifying tyrant.", "Représentant un phénomène céleste flamboyant appelé « éruptions solaires », cette tour abrite le sceau qui enferme un tyran terrifiant.", Language.French);
            Translate(GUID, null, "Representing a deep celestial void known as 'vortex', this tower holds the seal locking away a terrifying tyrant.", "Représentant un profond vide céleste appelé « vortex », cette tour abrite le sceau qui enferme un tyran terrifiant.", Language.French);
            Translate(GUID, null, "Representing a stormy celestial body known as 'nebula', this tower holds the seal locking away a terrifying tyrant.", "Représentant un corps céleste tumultueux appelé « nébuleuse », cette tour abrite le sceau qui enferme un tyran terrifiant.", Language.French);
            Translate(GUID, null, "Representing a glittering celestial remnant known as 'stardust', this tower holds the seal locking away a terrifying tyrant.", "Représentant un vestige céleste scintillant appelé « poussière d'étoiles », cette tour abrite le sceau qui enferme un tyran terrifiant.", Language.French);

            // Moonlord, written as one word here, maps to Seigneur de la lune, the same French
            // used for the other spellings of the name.
            Translate(GUID, null, "And so arrives the Moonlord, harbringer of all Destruction.", "Et voici le Seigneur de la lune, annonciateur de toute destruction.", Language.French);
            Translate(GUID, null, "You saved us all!", "Tu nous as tous sauvés !", Language.French);
            // This is the last call. A new string means another Translate call before the closing
            // brace, with the same GUID, null and Language.French arguments around its English and
            // French pair.
            Translate(GUID, null, "The Eater of Worlds has awoken!", "Le Dévoreur des mondes s'est éveillé !", Language.French);
        }
    }
}
