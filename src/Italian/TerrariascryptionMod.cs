/*
 * Registers Italian text for the mod's names, ability descriptions, flavour texts and spoken lines
 * by handing each English string and its Italian version to
 * SimplifiedChineseLanguagePackPlugin.Translate. The one static method, RegisterTranslations,
 * writes a single line to the Unity log and then makes one Translate call per pair, with no loops,
 * branches, fields or return value. Every call passes the same first argument, null as the second,
 * the English text third, the Italian text fourth and Language.Italian last, so the method body is
 * a flat table written as calls. None of these pairs reaches Translate until RegisterTranslations
 * is called.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields, constructors or instance members, only the static RegisterTranslations, so
    /// callers reach it through the type name and no object of this class is needed.
    /// </summary>
    public class TerrariascryptionMod
    {
        /// <summary>
        /// Runs straight from top to bottom. First comes the log line, then each Translate call in
        /// the order written, and nothing is returned. There is no try/catch, so if any Translate
        /// call throws, every call after it is skipped and the exception goes to the caller.
        /// Calling the method a second time repeats all calls with identical arguments. Within this
        /// method nothing depends on the order of the blocks, because no call reads a value that an
        /// earlier one produced.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Debug.Log runs before any pair is passed on. A log entry only shows that the method
            // was entered, not that every registration after it completed.
            Debug.Log("Registering Translations for Terrariascryption Mod");
            //Ability Tooltips
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hivemind", "Mente alveare", Language.Italian);
            // This Italian sentence has no placeholder token. The [creature] texts further down
            // keep that token unchanged inside the Italian, and this one simply translates the
            // whole sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of Crimson tribes on the board.", "Il valore rappresentato da questo sigillo è pari al numero di creature della tribù Cremisi sul tavolo.", Language.Italian);
            //Terrariascryption Pt.8
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight?", "Osi pensare di poter saltare questo combattimento?", Language.Italian);
            // The shorter question on the previous call is the exact opening of this English
            // sentence, and each is registered as its own pair. The Italian for the short one is
            // likewise the opening of the long one, so the two read alike. 'Moonlord' becomes
            // 'Signore della Luna', the same Italian that is registered later for 'Moon lord' and
            // 'Lord of the Moon'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight? Face Moonlord, you coward!", "Osi pensare di poter saltare questo combattimento? Affronta il Signore della Luna, codardo!", Language.Italian);
            // The bracketed [c:bR] prefix is copied unchanged to the very start of the Italian
            // string, exactly where it sits in the English, and only the words after it are
            // translated. If the prefix were moved or translated, the two strings would no longer
            // begin the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation won't interrupt this fight!", "[c:bR]La Fame non interromperà questa battaglia!", Language.Italian);
            //Terrariascryption Pt.7
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flames", "Fiamme maledette", Language.Italian);
            // [creature] is left as the literal English token inside the Italian sentence. The
            // Italian around it uses feminine agreement ('ferita'), which matches the feminine
            // 'creatura' used in these texts, and the later [creature] sentences follow the same
            // agreement.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets harmed by Acids every turn.", "[creature] viene ferita dagli acidi ogni turno.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flame Protected", "Protetto dalle fiamme", Language.Italian);
            // Here, as in many groups below, a name call is followed directly by the call for its
            // description, and a blank line separates one group from the next. This keeps a title
            // and its text together for whoever edits them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can not be damaged by cursed flames.", "[creature] non può subire danni dalle Fiamme maledette.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flamethrower", "Lanciafiamme maledetto", Language.Italian);
            // Three groups in a row cover one status: the effect itself, protection from it, and
            // the ability that applies it. The Italian reuses 'fiamme maledette' / 'maledetto' in
            // all three so they read as one mechanic. 'nel tempo' carries the English 'over time'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges cursed flames to harm the opposing creature over time.", "[creature] emette fiamme maledette che danneggiano nel tempo la creatura di fronte.", Language.Italian);
            //Terrariascryption Pt.6
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AngryTrapper", "Cacciatore furioso", Language.Italian);
            // The English name argument is passed exactly as written, with no space between the
            // words, while the Italian is an ordinary spaced phrase. The two arguments are
            // independent strings, so editing the English one changes which pair is registered,
            // and editing the Italian one does not.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Man Eater consumes enough human flesh, it undergoes a cocoon-like metamorphosis into a far deadlier form.", "Quando una pianta mangiauomini consuma abbastanza carne umana, attraversa una metamorfosi simile a quella di un bozzolo e assume una forma molto più letale.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Crawler", "Strisciante di sangue", Language.Italian);
            // Italian elisions such as dall'alveare use a plain apostrophe, which needs no
            // escaping inside a C# double-quoted string. A literal double quote inside either text
            // would have to be written as \".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Most spiders operate independently, but ones touched by the Crimson hive coordinate together to consume life.", "La maggior parte dei ragni agisce da sola, ma quelli toccati dall'alveare cremisi si coordinano per consumare la vita.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Mummy", "Mummia di sangue", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The blood-dripping organic matter in these mummies display far better preservation than the rest of their ilk.", "La materia organica grondante sangue di queste mummie è molto meglio conservata rispetto a quella dei loro simili.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Slime", "Slime blu", Language.Italian);
            // 'Slime' is kept as an English loanword throughout the Italian and takes masculine
            // agreement ('blu', 'corrotto', 'rosso', 'gigante' elsewhere). New slime entries that
            // follow the same pattern stay consistent with these.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple, gelatinous creature that swallows anything and everything whole! It takes a long time to digest anything.", "Una semplice creatura gelatinosa che inghiotte tutto intero! Impiega molto tempo a digerire qualsiasi cosa.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corruptor", "Corruttore", Language.Italian);
            // 'Corruption' becomes 'Corruzione' and 'Crimson' becomes 'Cremisi' here and in many
            // later descriptions and spoken lines, for example 'La Corruzione ti aspetta!'.
            // Changing either Italian term means finding every call that uses it, because each
            // string is written out in full.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Like a cancer, the putrid creatures born from the Corruption mutate and grow into bigger, more deadly forms which discharge acids.", "Come un tumore, le creature putride nate dalla Corruzione mutano e crescono in forme più grandi e letali che emettono acidi.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupt Slime", "Slime corrotto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Steeped in the power of Corruption, these slimes can survive being cut apart into smaller pieces, unlike their untainted brethren.", "Intrisi del potere della Corruzione, questi slime sopravvivono anche se tagliati in piccoli pezzi, a differenza dei loro simili incontaminati.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimera", "Crimera", Language.Italian);
            // The name call just above passes the same word as both English and Italian. A pair
            // whose two texts are identical is still its own Translate call, like the other
            // unchanged names further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most common horror to be born from the Crimson, it seeks to consume pure things with unrelenting hunger.", "L'orrore più comune nato dal Cremisi cerca di divorare le cose pure con fame incessante.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dasher", "Scattatore", Language.Italian);
            // The Italian opening 'Alla fine del turno del suo proprietario' is repeated word for
            // word in the later Engulfer text, just as the two English sentences share the same
            // opening. 'davanti a lei' again treats the creature as feminine.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will Dash in the direction inscribed on the sigil, Attacking whoever stands infront of it.", "Alla fine del turno del suo proprietario, [creature] scatta nella direzione indicata sul sigillo e attacca chiunque si trovi davanti a lei.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerclops", "Cervoclope", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from a distant land, this cyclopic monstrosity lurks in cold places, wreaking havoc on those who disturb it.", "Proveniente da una terra lontana, questa mostruosità ciclopica si aggira nei luoghi freddi e semina il caos tra chi la disturba.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demon", "Demone", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demons are the infantry of the underworld. Unlike their lesser brothers, they cast shadow magic rather than hell magic.", "I demoni sono la fanteria degli inferi. A differenza dei fratelli minori, usano la magia d'ombra invece di quella infernale.", Language.Italian);

            // This description has no name call directly before it, and the call after it starts
            // the Eater of Souls group. It is registered as a stand-alone pair with nothing that
            // ties it to a name in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worm-like monstrosities are the Corruption's most favored creatures, tunneling underneath unsuspecting victims.", "Le mostruosità simili a vermi sono le creature predilette della Corruzione e scavano sotto le vittime ignare.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Souls", "Divoratore di anime", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Birthed from the Corruption as a being of pure malice, its sole instincts are to pursue, punish, and kill.", "Nato dalla Corruzione come essere di pura malvagità, i suoi unici istinti sono inseguire, punire e uccidere.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Worlds", "Divoratore di mondi", Language.Italian);
            // 'Divoratore di mondi' here is repeated in the last spoken line of the method ('Il
            // Divoratore di mondi si è risvegliato!'), so the boss name reads the same in both
            // places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conceived from the bottomless malice of the Corruption, this mighty abyssal worm tunnels wildly to devour all in its path.", "Concepito dalla malvagità senza fondo della Corruzione, questo possente verme abissale scava furiosamente per divorare tutto ciò che incontra.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empress of Light", "Imperatrice della luce", Language.Italian);
            // 'Hallow' becomes 'Benedizione', and the Pixie description further down uses the same
            // word, so both mentions of that place agree in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beneath the Hallow's cleansing blanket lies a vengeful fae goddess bent on scrubbing the land of any and all impurity.", "Sotto il manto purificatore della Benedizione si cela una vendicativa dea fatata decisa a ripulire la terra da ogni impurità.", Language.Italian);

            // Registered as a name with no description call. Its Italian is the same text as for
            // 'Lord of the Moon' below and for the 'Moonlord' wording in the spoken lines, so
            // three different English forms all map to 'Signore della Luna'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon lord", "Signore della Luna", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Of Cthulu", "Occhio di Cthulhu", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A piece of Cthulhu ripped from his body centuries ago in a bloody war. It wanders the night seeking its host body... and revenge!", "Un pezzo di Cthulhu strappato dal suo corpo secoli fa in una guerra sanguinosa. Vaga nella notte in cerca del corpo ospite... e di vendetta!", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Servant", "Occhio servitore", Language.Italian);
            // The previous call registers a name with no description. This call starts a new
            // name-and-description group even though no blank line separates it from that name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Face Monster", "Mostro faccia", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It would be unwise to face off with one of these unfeeling, hungry mutations. Their mouths are large enough to devour all things.", "Sarebbe imprudente affrontare queste mutazioni insensibili e affamate. Le loro bocche sono abbastanza grandi da divorare ogni cosa.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon Awakening", "Risveglio della luna", Language.Italian);
            // Both strings end in three periods, kept as plain dots. The Italian keeps 'Luna'
            // capitalised as in the English 'Moon'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Creature behind the Moon has awoken...", "Una creatura dietro la Luna si è risvegliata...", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Tortoise", "Tartaruga gigante", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one takes the giant tortoises seriously. Not until they come hurtling through the air, a spinning, spiky ball of death.", "Nessuno prende sul serio le tartarughe giganti, finché non sfrecciano in aria come palle di morte rotanti e spinose.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herpling", "Herpling", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These hyper, demented, slug-like fiends serve the crimson horde with an unstoppable appetite for blood and flesh.", "Questi demoni iperattivi e folli, simili a lumache, servono l'orda cremisi con un appetito inarrestabile di sangue e carne.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hooked", "Uncinato", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hook", "Gancio", Language.Italian);
            // The sigil name, the card name and the two rule sentences come in this order. Both
            // Italian sentences reuse 'Ganci' and 'Uncinato' from the name calls, so each rule
            // names the same terms the player sees on the cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will summon Hooks on either side of it.", "[creature] evoca Ganci su entrambi i lati.", Language.Italian);
            // The Italian 'perde tutto il suo attacco' keeps the all-or-nothing sense of the
            // English: the card drops to no attack rather than losing part of it. The Italian
            // opens with a capital 'Se' as a normal sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "if [creature] is not surrounded by a card bearing the Hooked Sigil it will loose all attack.", "Se [creature] non è circondata da una carta con il sigillo Uncinato, perde tutto il suo attacco.", Language.Italian);

            // Another description registered without a name call beside it. It sits between the
            // Hook group and the Ice Slime group and stands as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggressive flying insects which swarm the jungle depths. Their venomous barbs discharge over great distances at high velocity.", "Insetti volanti aggressivi che sciamano nelle profondità della giungla. Scagliano i loro aculei velenosi ad alta velocità e a grande distanza.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Slime", "Slime di ghiaccio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes that spent too long in arctic temperatures may begin to partially freeze, developing a shifting layer of ice on their surface.", "Gli slime esposti troppo a lungo al freddo artico possono congelare in parte, formando uno strato di ghiaccio mutevole sulla superficie.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Ice Slime", "Slime di ghiaccio spinoso", Language.Italian);
            // The Italian description names 'Slime di ghiaccio' again, matching the name
            // registered in the previous group, just as the English sentence names 'Ice Slime'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Ice Slime has large ice shards in its mass from excessive exposure to the cold.Somehow, it is able to launch these at its prey.", "Questo Slime di ghiaccio contiene grandi frammenti di ghiaccio per la lunga esposizione al freddo. In qualche modo riesce a lanciarli contro le prede.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor", "Icore", Language.Italian);
            // The English 'the damage * 2' is written in words as 'il doppio dei danni'. For
            // example, a hit of 3 reads as 6 in both versions, and the Italian drops the
            // arithmetic sign for plain wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets damaged for the damage * 2.", "[creature] subisce il doppio dei danni.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Protected", "Protetto dall'icore", Language.Italian);
            // The Italian puts 'La difesa di' before the token because Italian places the
            // possessor after the noun. The sentence therefore starts with a capitalised word
            // instead of the token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creatures]s defense can not be lowered by ichor.", "La difesa di [creature] non può essere ridotta dall'icore.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Discharging", "Scarica di icore", Language.Italian);
            // As with the cursed-flame groups, ichor gets an effect, a protection and a
            // discharging ability, and all three Italian texts use 'icore'. 'creature avversarie'
            // here is plural, following the English 'creatures'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges Ichor to lower the opposing creatures defenses.", "[creature] emette icore per ridurre le difese delle creature avversarie.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Sticker", "Adesivo d'icore", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled to the brim with powerful ichor, these squid-like abominations spew their corrosive bio-fluid at their prey.", "Colme di potente icore, queste creature ripugnanti simili a calamari sputano il loro fluido biologico corrosivo sulle prede.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Slime", "Re degli slime", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes normally aren't intelligent, but occasionally they merge together to become a powerful force to swallow all things.", "Gli slime normalmente non sono intelligenti, ma a volte si fondono in una forza potente capace di inghiottire ogni cosa.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engulfer", "Inghiottitore", Language.Italian);
            // The English opening matches the Dasher text, and the Italian opening is reused
            // unchanged. Only the verb ('si muove' instead of 'scatta') and the second sentence
            // differ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed on the sigil. Creatures in the way will be engulfed.", "Alla fine del turno del suo proprietario, [creature] si muove nella direzione indicata sul sigillo. Le creature sul suo cammino vengono inghiottite.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lavaborne", "Nato dalla lava", Language.Italian);
            // 'tenti di attaccarla' refers back to the hidden creature with a feminine pronoun,
            // which again agrees with [creature] read as 'creatura'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will hide underneath Lava. Any card willing to attack will be damaged by the Lava", "[creature] si nasconde sotto la lava. Qualsiasi carta tenti di attaccarla viene danneggiata dalla lava.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leap", "Salto", Language.Italian);
            // The digits keep their roles: 2 is the Bones cost ('2 ossa') and 1 is the damage ('1
            // danno'). Both are fixed text in both strings, so if the English cost or damage
            // changes, the Italian digits must be changed by hand to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to choose an empty slot to move [creature] into and deal 1 damage to the opposing slot.", "Paga 2 ossa per scegliere uno spazio vuoto in cui muovere [creature] e infliggere 1 danno allo spazio di fronte.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lunar Spells", "Incantesimi lunari", Language.Italian);
            // 'strafes' is rendered as 'si sposta lateralmente' (moves sideways), and 'Spells'
            // becomes 'incantesimi', the same word used in the Lunar Spells name just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create Spells as it strafes.", "[creature] crea incantesimi quando si sposta lateralmente.", Language.Italian);

            // Three names follow with no description calls. As with the other English arguments,
            // this first one is passed exactly as written, without a space, while its Italian has
            // one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LunaticCultist", "Cultista lunatico", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lightning Orb", "Sfera di fulmini", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Mist", "Nebbia di ghiaccio", Language.Italian);

            // This is the third English form that maps to 'Signore della Luna'. The name calls for
            // 'Moon lord' and 'Lord of the Moon' are separate pairs with the same Italian text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lord of the Moon", "Signore della Luna", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chest", "Scrigno", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Talking to a chest doesn't cause craziness, but if the chest answers back, it may cause death! It still contains rare treasure, regardless!", "Parlare a uno scrigno non fa impazzire, ma se risponde può causare la morte! In ogni caso contiene comunque un tesoro raro!", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupted Mimic", "Imitatore corrotto", Language.Italian);
            // 'Imitatore' is used for Mimic in both the Corrupted and the Crimson name, and
            // 'scrigni' repeats the 'Scrigno' registered for Chest just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimics which fall to Corruption grow larger and more powerful as a result. They can be birthed from ordinary chests by force.", "Gli imitatori che cadono vittima della Corruzione diventano più grandi e potenti. Possono essere creati a forza da normali scrigni.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Mimic", "Imitatore cremisi", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "True Eye", "Vero occhio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phase Switcher", "Cambio di fase", Language.Italian);
            // 'Alla morte' renders 'Upon Death', and 'fase successiva' keeps 'next Phase' as a
            // single step forward.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will reach its next Phase.", "Alla morte, [creature] passa alla fase successiva.", Language.Italian);

            // Four pillar names are registered together here. Their four longer descriptions, each
            // beginning 'Representing a ... celestial', come much later in the pt.4 block, so a
            // pillar's name and its text are far apart in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Pillar", "Pilastro della nebulosa", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Pillar", "Pilastro solare", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stardust Pillar", "Pilastro di polvere di stelle", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vortex Pillar", "Pilastro del vortice", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pixie", "Folletta", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A larger, more luminous form of fairy. Pixies provide the Hallow with more blessed light and aid in the cleansing of the land.", "Una forma di fata più grande e luminosa. Le follette donano altra luce benedetta alla Benedizione e aiutano a purificare la terra.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plantera", "Plantera", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dormant, yet powerful floral guardian awoken by the fallout of Cthulhu's destroyed machinations. Its reach spans the entire jungle.", "Potente guardiana floreale dormiente, risvegliata dalle conseguenze dei macchinari distrutti di Cthulhu. Si estende per tutta la giungla.", Language.Italian);

            // The English name is passed exactly as written. The Italian 'Gancio' matches the word
            // registered for Hook earlier, so both hook names use the same term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Planteras Hook", "Gancio di Plantera", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purple Slime", "Slime viola", Language.Italian);
            // The Italian moves the 'upon being placed' clause to the front ('Quando [creature]
            // viene piazzata'), so the token sits mid-sentence instead of at the start. It still
            // appears exactly once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will spit out a randomly chosen Rare Card upon being placed.", "Quando [creature] viene piazzata, sputa una carta rara scelta a caso.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Slime", "Slime rosso", Language.Italian);

            // A description registered without its own name call, placed directly after the Red
            // Slime name and before the Bone Serpent group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who needs muscles, skin, or even eyeballs? Skeletons get by with just the bones on their back, just as deadly as more fleshy foes.", "Chi ha bisogno di muscoli, pelle o persino occhi? Agli scheletri bastano le ossa e sono letali quanto i nemici più carnosi.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Serpent", "Serpente d'ossa", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mighty serpentine dragons once ruled hell, but long ago shed their obsidian scales.A skeletal husk is all that remains.", "Possenti draghi serpentini un tempo dominavano l'inferno, ma persero le loro scaglie di ossidiana molto tempo fa. Rimane solo un guscio scheletrico.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimer", "Slime alato", Language.Italian);
            // The name call gives 'Slime alato', and the description opens with 'Lo Slime alato',
            // so the name inside the sentence matches the registered name exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Slimer has become airborne with wings of unknown origin. The wings are easily knocked off with force, depriving it of its flight.", "Lo Slime alato vola grazie ad ali di origine ignota. Le ali possono essere facilmente staccate con la forza, privandolo del volo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Man Eater", "Mangiauomini", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sharp-toothed plant with a taste for human flesh. It has the ability to hide inside the mud and reach over great distances.", "Pianta dai denti affilati che ama la carne umana. Può nascondersi nel fango e raggiungere grandi distanze.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dryad", "Driade", Language.Italian);
            // The first English sentence here is word for word the standalone 'The sands of time
            // are flowing.' registered in the pt.4 block. Both Italian texts open with 'La sabbia
            // del tempo scorre.', so the short and the long line read the same in that part.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing. And well, you are not aging very gracefully.", "La sabbia del tempo scorre. E be', non stai invecchiando molto bene.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guide", "Guida", Language.Italian);
            // The spoken line ends with 'Sono io.', and later lines 'Iam a Guide afterall.' and 'I
            // will still guide you!' use 'guida' / 'guidarti', keeping the same speaker's wording
            // consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They say there is a person who will tell you how to survive in this land... oh wait. That's me.", "Dicono che ci sia qualcuno capace di spiegarti come sopravvivere qui... Ah, aspetta. Sono io.", Language.Italian);

            // A lone flavour line with no name call. It is registered as its own pair, and the
            // Italian is written in standard spelling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tree but ded.", "Un albero, ma morto.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cool Slime", "Slime alla moda", Language.Italian);
            // 'alla moda' renders 'cool', and the name call just above uses the same phrase
            // ('Slime alla moda'), so the superlative in the sentence matches the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Easily the coolest slime around, no question. You can tell from the backwards hat and indecipherable slang.", "Senza dubbio lo slime più alla moda nei paraggi. Lo si capisce dal cappello al contrario e dal gergo indecifrabile.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Slime", "Slime maldestro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime was a little confused when the other slimes started putting on hats and accessories. But it did its best.", "Questo slime era un po' confuso quando gli altri hanno iniziato a indossare cappelli e accessori. Ma ha fatto del suo meglio.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nerdy Slime", "Slime secchione", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a smidge cleverer than other slimes, this slime discovered how to coexist with humans. The secret: accessorizing!", "Appena più intelligente degli altri, questo slime ha scoperto come convivere con gli umani. Il segreto: gli accessori!", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surly Slime", "Slime scontroso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Irascible and insufferable, this grumpy slime is probably up to no good. Probably. Its the thought that counts really.", "Irascibile e insopportabile, questo slime scontroso probabilmente trama qualcosa di brutto. Probabilmente. In fondo conta il pensiero.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Slime", "Slime anziano", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Older, though not necessarily wiser, the other slimes look up to the Elder Slime. If it survived this long, it must know something!", "Più vecchio, ma non necessariamente più saggio, lo Slime anziano è ammirato dagli altri. Se è sopravvissuto così a lungo, deve sapere qualcosa!", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diva Slime", "Slime diva", Language.Italian);
            // 'Queen Slime' becomes 'Regina degli slime', parallel to 'Re degli slime' registered
            // for King Slime. 'Shimmer' becomes 'Luccichio'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Born of the combined energies of Shimmer and the Queen Slime, this slime is full of boundless energy and enthusiasm! And so fancy!", "Nato dalle energie unite del Luccichio e della Regina degli slime, questo slime è pieno di energia ed entusiasmo! E com'è elegante!", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystic Slime", "Slime mistico", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime knows that great witches wear impressive hats, but it only found a droopy one. Might explain the backfired polymorph!", "Questo slime sa che le grandi streghe portano cappelli imponenti, ma ne ha trovato solo uno afflosciato. Forse spiega perché l'incantesimo di trasformazione è fallito!", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squire Slime", "Slime scudiero", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hero amongst slimes, it wields the greatest arms and armor known to its kind. It doesn't actually know how to use them, but its a start.", "Un eroe fra gli slime, armato con le migliori armi e armature della sua specie. Non sa davvero usarle, ma è un inizio.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unicorn", "Unicorno", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These majestic single-horned equines storm angrily through the hallowed land in search of lowly intrusions needing to be cleansed away.", "Questi maestosi equini con un solo corno galoppano furiosi nella terra sacra, in cerca di spregevoli intrusi da purificare.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall Creator", "Creatore di muri", Language.Italian);
            // The English names the creature twice, and the Italian also holds two [creature]
            // tokens, one as the subject and one after 'sul lato di'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create a Wall on [creature]s Side.", "[creature] crea un muro sul lato di [creature].", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall of Flesh", "Muro di carne", Language.Italian);
            // This is the last group before the pt.5 block. Like the other description texts, the
            // Italian is one sentence built to carry the whole English meaning.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serving as the world's core and guardian, the towering demon lord exists to keep powerful ancient spirits sealed away.", "Questo imponente signore dei demoni è il cuore e il guardiano del mondo e tiene sigillati potenti spiriti antichi.", Language.Italian);

            //Mod pt.5
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Middle Strike", "Colpo centrale", Language.Italian);
            // This block registers three strike names followed by two rule sentences, one for the
            // right side and one for the left.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right Strike", "Colpo a destra", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left Strike", "Colpo a sinistra", Language.Italian);
            // The Italian adds 'sulla stessa fila' (in the same row), which the English sentence
            // does not state. The right and left sentences differ only in 'destra' / 'sinistra',
            // which mirrors the only difference between their English versions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its right. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] attacca solo le carte nello spazio alla sua destra, sulla stessa fila. Se lo spazio bersaglio è vuoto, i danni vengono inflitti all'avversario.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its left. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] attacca solo le carte nello spazio alla sua sinistra, sulla stessa fila. Se lo spazio bersaglio è vuoto, i danni vengono inflitti all'avversario.", Language.Italian);
            //Mod pt.4
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrascryption", "Terrascryption", Language.Italian);
            // The pack name on the previous call is passed unchanged on both sides. This
            // description translates 'awesome' as 'fantastiche' and keeps the theme name as is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of awesome Terraria themed Cards!", "Questo pacchetto contiene tante fantastiche carte a tema Terraria!", Language.Italian);

            // From here the block holds short spoken lines. Several of them are near-duplicates
            // that are kept as separate pairs because their English differs only in punctuation,
            // case or length.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fortunate draw.", "Una pescata fortunata.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Be safe", "Stai attento", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect", "Perfetto", Language.Italian);
            // This standalone English line is also the opening of the longer Dryad line registered
            // earlier, and the Italian for both starts with the same sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing.", "La sabbia del tempo scorre.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope you aren't making a Mistake!", "Spero che tu non stia commettendo un errore!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think this works?", "Credi che funzioni?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh what a misplay?", "Oh, che pessima mossa!", Language.Italian);
            // The English and Italian are identical here. Like the unchanged names, it is still
            // registered as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh!", "Oh!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Me.", "Scegli me.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Sacrifice me.", "Non sacrificarmi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you need to....", "Se ne hai bisogno...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "Smettila.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler...", "Il Pescatore...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how disgusting", "Che schifo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "Sconfiggilo e basta", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss time, eh?", "È ora del boss, eh?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor.", "Che onore.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is great!", "È fantastico!", Language.Italian);
            // This English text lacks the final period of 'What an honor.' two calls earlier. Each
            // form gets its own call, and each Italian text keeps or drops the period to match its
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "Che onore", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "Incrocio le dita", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nice Deck.", "Bel mazzo.", Language.Italian);
            // The English argument is passed exactly as written, including its spacing and casing.
            // The Italian is written in standard form, and the two strings are independent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam here to help You!", "Sono qui per aiutarti!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lucky.", "Che fortuna.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't die", "Non morire", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "not the worst draw.", "Non è la pescata peggiore.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good Choice!", "Buona scelta!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam a Guide afterall.", "Dopotutto sono una guida.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OK...", "Va bene...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its a Good Choice.", "È una buona scelta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total misplay.", "Una mossa del tutto sbagliata.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yep.", "Già.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope this is right!", "Spero che sia la scelta giusta!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sure I guess?", "Direi di sì?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Who you want.", "Scegli chi vuoi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice me if you need to.", "Sacrificami se necessario.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will still guide you!", "Continuerò a guidarti!", Language.Italian);
            // The longer Prospector line comes first and the shorter one next. Both Italian texts
            // begin with 'Il Cercatore d'oro', so the speaker's name reads the same in each.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector. Watch out for his Pickaxe.", "Il Cercatore d'oro. Attento al suo piccone.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector...", "Il Cercatore d'oro...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill the Mule for Cards", "Uccidi il mulo per ottenere carte", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mule's key", "il mulo è la chiave", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you sure about this?", "Ne sei sicuro?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Corruption is waiting for you!", "La Corruzione ti aspetta!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson is waiting for you!", "Il Cremisi ti aspetta!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Brain of Cthulu has awoken!", "Il Cervello di Cthulhu si è risvegliato!", Language.Italian);
            // The quoted term inside each pillar description uses single quotes, which need no
            // escaping in a C# string. The Italian keeps them around the translated term
            // ('eruzioni solari'). The four pillar sentences share the same closing clause in both
            // languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a flaming celestial event known as 'solar flares', this tower holds the seal locking away a terrifying tyrant.", "Questa torre rappresenta il fenomeno celeste ardente detto 'eruzioni solari' e custodisce il sigillo che imprigiona un tiranno terrificante.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a deep celestial void known as 'vortex', this tower holds the seal locking away a terrifying tyrant.", "Questa torre rappresenta un profondo vuoto celeste detto 'vortice' e custodisce il sigillo che imprigiona un tiranno terrificante.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a stormy celestial body known as 'nebula', this tower holds the seal locking away a terrifying tyrant.", "Questa torre rappresenta il tempestoso corpo celeste detto 'nebulosa' e custodisce il sigillo che imprigiona un tiranno terrificante.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a glittering celestial remnant known as 'stardust', this tower holds the seal locking away a terrifying tyrant.", "Questa torre rappresenta il residuo celeste scintillante detto 'polvere di stelle' e custodisce il sigillo che imprigiona un tiranno terrificante.", Language.Italian);
            // 'Moonlord' again becomes 'Signore della Luna', the same Italian used for every
            // English spelling of that name in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Moonlord, harbringer of all Destruction.", "E così giunge il Signore della Luna, araldo di ogni distruzione.", Language.Italian);
            // This is the last call in the pt.4 block. The single call after the next comment
            // registers one more spoken line under its own heading.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You saved us all!", "Ci hai salvati tutti!", Language.Italian);
            // mod 8.6
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eater of Worlds has awoken!", "Il Divoratore di mondi si è risvegliato!", Language.Italian);
        }
    }
}
