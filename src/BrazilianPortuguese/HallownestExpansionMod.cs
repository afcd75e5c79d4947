/*
 * Registers Brazilian Portuguese renderings of a card pack's texts by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per string. Each call passes the same
 * identifier string, a null second argument, the English text, its Portuguese counterpart and
 * Language.BrazilianPortuguese. The class has no fields, and its one static method keeps no state:
 * it logs a line and then makes every call in order, top to bottom. The strings come in three
 * runs: ability names with their rule texts, then card names (most followed by a description),
 * then short dialogue fragments that join into whole sentences. No call names a card, so the only
 * link between an entry and anything in the game is the English text it carries.
 */
namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese {
    /// <summary>
    /// Has no fields and no instance members, so nothing has to be constructed before registration
    /// and no data outlives a call.
    /// </summary>
    public class HallownestExpansionMod {
        /// <summary>
        /// Does all its work in one pass with no branches and no loops, so every string below is
        /// registered on every run. Calling it twice logs twice and repeats every call; what a
        /// repeated registration does is up to Translate. An exception from any call stops the
        /// method there, and the strings after that call are not registered.
        /// </summary>
        public static void RegisterTranslations() {
            // Written before the first Translate call, so it reaches the Unity log each time the
            // method starts, even if a later call throws and the remaining registrations are
            // skipped.
            UnityEngine.Debug.Log("Registering Translations for HallownestExpansion Mod");

            // The pack blurb keeps the [count] token exactly as it is in the English, so both
            // texts carry the same placeholder. A rendering that renamed, translated or dropped
            // the token would no longer match the English on that token. The identifier string and
            // the null second argument repeat unchanged in every call that follows, so changing
            // either one means editing all of them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A pack of [count] cards based around the broad variety of Hollow Knight enemies.",
                "Um pacote de [count] cartas baseado na grande variedade de inimigos de Cavaleiro Vazio.", Language.BrazilianPortuguese);
            // Ability names come first, each followed by its rule text. 'Dreamshield' becomes
            // 'Escudo Onírico', and the rule text just below uses the plural 'Escudos Oníricos',
            // so a change to the name has to be carried into that sentence as well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dreamshield",
                "Escudo Onírico", Language.BrazilianPortuguese);
            // [creature] and [define:HE_Dreamshield] are copied character for character, and only
            // the words around them are translated. Where a rule text uses a participle for
            // [creature], it is feminine ('é jogada' here, 'é atingida' in the Glowing Womb and
            // Lifeblood Core texts). New rule texts need the same agreement to read alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When [creature] is played, Dreamshields are created on each adjacent empty space. [define:HE_Dreamshield]",
                "Quando [creature] é jogada, Escudos Oníricos são criados em cada espaço adjacente vazio. [define:HE_Dreamshield]", Language.BrazilianPortuguese);
            // The 'Fluke' part becomes 'Trematódeo' here and in Flukenest, Fluke Larva, Flukemarm,
            // Flukemunga and Fluke Zoteling. Flukemon keeps its English name, and the Flukefey
            // card is 'Filhote de Verme'. The rule texts that follow rely on both renderings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukedgling",
                "Jovem Trematódeo", Language.BrazilianPortuguese);
            // 'At the end of the owner's turn' becomes 'No fim do turno de quem a possui' in all
            // four end-of-turn rule texts (Flukedgling, Flukenest, Hiveblood, Zoteling Spitter),
            // so they read alike. Rewording one of them without the others breaks that match. 'a
            // random Fluke' becomes 'um verme trematódeo aleatório', in lower case because the
            // English names no specific card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the end of the owner's turn, [creature] will evolve into a random Fluke.",
                "No fim do turno de quem a possui, [creature] evolui para um verme trematódeo aleatório.", Language.BrazilianPortuguese);
            // 'Flukenest' and 'Flukemarm' both turn the fluke part into the plural 'Trematódeos'
            // ('Ninho de Trematódeos', 'Mãe dos Trematódeos'), while Flukedgling keeps the
            // singular.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukenest",
                "Ninho de Trematódeos", Language.BrazilianPortuguese);
            // The Flukefey that gets created is written 'Filhote de Verme', the same Portuguese
            // registered for the Flukefey card name further down, and [define:HE_Flukefey] is left
            // as is. Renaming that card in Portuguese means changing both entries. Otherwise the
            // rule text would name a card that the card list calls something else.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the end of the owner's turn, [creature] creates a Flukefey on a random empty space on the owner's side. [define:HE_Flukefey]",
                "No fim do turno de quem a possui, [creature] cria um Filhote de Verme em um espaço vazio aleatório do seu lado. [define:HE_Flukefey]", Language.BrazilianPortuguese);
            // Its rule text names the Aspid Hatchling as 'Filhote de Áspide', which is also the
            // Portuguese registered for that card's own name entry further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Glowing Womb",
                "Útero Brilhante", Language.BrazilianPortuguese);
            // The English spells out the created card's stats inline rather than using a
            // [define:...] token, so the Portuguese has to spell them out too. 'Strength In
            // Numbers, 1 Health, Brittle' becomes 'A União Faz a Força, 1 de Vida e Fragilidade':
            // the number 1 is kept, and the comma list turns into the Portuguese 'X, Y e Z' form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When [creature] is struck, an Aspid Hatchling is created in your hand. An Aspid Hatchling is defined as: Strength In Numbers, 1 Health, Brittle.",
                "Quando [creature] é atingida, um Filhote de Áspide é criado na sua mão. Um Filhote de Áspide tem A União Faz a Força, 1 de Vida e Fragilidade.", Language.BrazilianPortuguese);
            // 'Hive' becomes 'Colmeia' here and in each Hive card name below: Hive Guardian, Hive
            // Knight, Hive Soldier and Husk Hive. The Hive Guardian and Hive Soldier descriptions
            // use it as well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hiveblood",
                "Sangue da Colmeia", Language.BrazilianPortuguese);
            // 'Hiveling' becomes 'Abelhinha', matching the Hiveling card entry and the plural
            // 'Abelhinhas' in the Husk Hive description. Apart from the created card, the sentence
            // repeats the Flukenest rule text word for word, with 'uma' in place of 'um' to agree
            // with the feminine noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the end of the owner's turn, [creature] creates a Hiveling on a random empty space on the owner's side. [define:HE_Hiveling]",
                "No fim do turno de quem a possui, [creature] cria uma Abelhinha em um espaço vazio aleatório do seu lado. [define:HE_Hiveling]", Language.BrazilianPortuguese);
            // 'Lifeblood' becomes 'Sangue Vital' here, in Lifeblood Coccoon and in the Lifeblood
            // Coccoon description, and 'sangue vital' in lower case inside the Lifeseed
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lifeblood Core",
                "Núcleo de Sangue Vital", Language.BrazilianPortuguese);
            // 'Lifeseed' becomes 'Semente da Vida', the same text as the Lifeseed card entry, and
            // [define:HE_Lifeseed] stays untouched. Apart from the created card, the sentence
            // matches the first clause of the Glowing Womb text word for word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When [creature] is struck, a Lifeseed is created in your hand. [define:HE_Lifeseed]",
                "Quando [creature] é atingida, uma Semente da Vida é criada na sua mão. [define:HE_Lifeseed]", Language.BrazilianPortuguese);
            // The Signpost created by this ability is 'Placa de Direção' both in the rule text
            // below and in the Signpost card entry, so the two stay paired.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Signmaker",
                "Fabricante de Placas", Language.BrazilianPortuguese);
            // The capital in the English 'A Signpost' mid-sentence is not carried over, and the
            // Portuguese uses lower-case 'uma'. 'opposing slot' becomes 'espaço oposto', so 'slot'
            // and 'space' both map to 'espaço' across the rule texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When [creature] is played, A Signpost is created in the opposing slot, if empty. [define:HE_Signpost]",
                "Quando [creature] é jogada, uma Placa de Direção é criada no espaço oposto, se estiver vazio. [define:HE_Signpost]", Language.BrazilianPortuguese);
            // 'Vengefly' becomes 'Mosca Vingativa' here and in the Furious Vengefly, Vengefly and
            // Vengefly King entries. The ability name uses the infinitive 'Invocar' for 'Summon'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Summon Vengeflies",
                "Invocar Moscas Vingativas", Language.BrazilianPortuguese);
            // Same sentence shape as the Dreamshield text, with the created card swapped and the
            // agreement changed: 'são criadas' because 'Moscas' is feminine, where the Dreamshield
            // text has 'são criados' for the masculine 'Escudos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When [creature] is played, Vengeflies are created on each adjacent empty space. [define:HE_Vengefly]",
                "Quando [creature] é jogada, Moscas Vingativas são criadas em cada espaço adjacente vazio. [define:HE_Vengefly]", Language.BrazilianPortuguese);
            // 'Zoteling' becomes 'Zotinho' here, in the rule text below, and in the Fluke, Heavy,
            // Hopping, Lanky, Turret, Volatile and Winged Zoteling names. The ability name uses
            // the infinitive 'Cuspir' for 'Spitter'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Zoteling Spitter",
                "Cuspir Zotinhos", Language.BrazilianPortuguese);
            // The English has no [creature] or [define:...] token, so the Portuguese has none
            // either. 'the owner's hand' becomes 'a mão dessa pessoa', which, like 'de quem a
            // possui', gives the owner no gender.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the end of the owner's turn, a random Zoteling is created in the owner's hand.",
                "No fim do turno de quem a possui, um Zotinho aleatório é criado na mão dessa pessoa.", Language.BrazilianPortuguese);
            // Card names start here and run roughly from A to Z. Most names are followed by a
            // description, but this one has none, and neither do several others, such as Enraged
            // Guardian, Failed Champion and Gas Cloud.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Absolute Radiance",
                "Radiância Absoluta", Language.BrazilianPortuguese);
            // A description after a name is a call of its own. Neither call refers to the other,
            // so keeping a description right after its name only helps readers of this code.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Abyss Creature",
                "Criatura do Abismo", Language.BrazilianPortuguese);
            // A question with an ellipsis. The Portuguese keeps both the '...' and the '?' in the
            // same order as the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What is this...?",
                "O que é isto...?", Language.BrazilianPortuguese);
            // Registered with identical English and Portuguese text. The call is still made, so
            // the name has an explicit Portuguese entry like every other card, and the same holds
            // for the other unchanged names below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aluba",
                "Aluba", Language.BrazilianPortuguese);
            // Descriptions are rendered as whole sentences. Here the Portuguese keeps the English
            // shape, 'Planador passivo...', without the leading article that many later
            // descriptions add.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Passive glider that prefers to dwell near acid waters.",
                "Planador passivo que prefere viver perto de águas ácidas.", Language.BrazilianPortuguese);
            // Another name kept as it is in English. Names like this pass through unchanged while
            // their descriptions are translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ambloom",
                "Ambloom", Language.BrazilianPortuguese);
            // The Portuguese adds a leading 'Um' where the English starts with an adjective, a
            // pattern many descriptions below follow. 'cap' becomes 'chapéu', and the second
            // sentence keeps the English split into two sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Simple-minded crawling fungus. Its cap is covered in a layer of hardened spikes.",
                "Um fungo rastejante de mente simples. Seu chapéu é coberto por uma camada de espinhos endurecidos.", Language.BrazilianPortuguese);
            // In Portuguese the adjective follows the noun: 'Armoured Squit' becomes 'Squit
            // Blindado'. The same order shows up in 'Obble de Batalha', 'Baldur Ancião' and
            // 'Baldur Espinhoso'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Armoured Squit",
                "Squit Blindado", Language.BrazilianPortuguese);
            // Except for the creature, this is the same English sentence as the Sharp Baldur
            // description, and the Portuguese matches in the same way ('Um Squit endurecido...'
            // against 'Um Baldur endurecido...'). Keep the two in step when editing either one.
            // 'Colosseum of Fools' becomes 'Coliseu dos Tolos' in every description that names it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hardened squit, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.",
                "Um Squit endurecido, criado para lutar no Coliseu dos Tolos. Mais resistente e agressivo que seu ancestral selvagem.", Language.BrazilianPortuguese);
            // Registered without a description. Its Portuguese also appears inside the Glowing
            // Womb rule text, so both have to change together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aspid Hatchling",
                "Filhote de Áspide", Language.BrazilianPortuguese);
            // The Aspid card names here and below ('Caçador Aspid', 'Mãe Aspid', 'Aspid
            // Metralhadora', 'Aspid Primitivo') keep 'Aspid' unaccented, while the Aspid Hatchling
            // name and the Glowing Womb text use 'Áspide'. Any change to either spelling should
            // take all of these entries into account.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aspid Hunter",
                "Caçador Aspid", Language.BrazilianPortuguese);
            // 'will best its prey' becomes the plain present 'derrota a presa', and the leading
            // 'Um' is added in keeping with the descriptions around it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cunning predator that will best its prey by spitting corrosive liquid.",
                "Um predador astuto que derrota a presa cuspindo líquido corrosivo.", Language.BrazilianPortuguese);
            // The title moves in front of the name: 'Aspid Mother' becomes 'Mãe Aspid', as 'Gruz
            // Mother' becomes 'Mãe Gruz' further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aspid Mother",
                "Mãe Aspid", Language.BrazilianPortuguese);
            // Accented letters and hyphenated clitic forms such as 'chocá-los' sit directly in the
            // C# string literal. Only a plain double quote or a backslash would need escaping, and
            // no string here contains either.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Carries the eggs of its young inside its belly. Can hatch and birth its young as needed to deal with intruders.",
                "Carrega os ovos de seus filhotes no ventre. Pode chocá-los e dar à luz quando necessário para lidar com invasores.", Language.BrazilianPortuguese);
            // Name kept unchanged. 'Baldur' also serves as the head noun of Elder Baldur ('Baldur
            // Ancião') and Sharp Baldur ('Baldur Espinhoso').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Baldur",
                "Baldur", Language.BrazilianPortuguese);
            // One of the longer strings. A description of any length is still one argument in one
            // call, and the Portuguese may run longer than the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Although the shells of these youngsters are not thick enough to protect them from predators, they are still able to defend themselves if pressed.",
                "Embora as carapaças destes filhotes não sejam grossas o bastante para protegê-los de predadores, eles ainda conseguem se defender quando acuados.", Language.BrazilianPortuguese);
            // 'Battle' becomes the phrase 'de Batalha' after the noun, the same form as in 'Irmãs
            // de Batalha' for Sisters of Battle.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Battle Obble",
                "Obble de Batalha", Language.BrazilianPortuguese);
            // 'the Colosseum' becomes 'o Coliseu', the same noun used in 'Coliseu dos Tolos', so
            // the arena has one Portuguese name across the descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Raised in the Colosseum. Although trained for combat, its movements and attacks are still haphazard.",
                "Criado no Coliseu. Apesar do treinamento de combate, seus movimentos e ataques continuam desordenados.", Language.BrazilianPortuguese);
            // Name kept unchanged. Its description below is translated in full.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Belfly",
                "Belfly", Language.BrazilianPortuguese);
            // The English 'Will give its own life' has no subject, and the Portuguese adds 'Ele'
            // to supply one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Thin wings hide a highly volatile belly. Will give its own life to protect its territory.",
                "Asas finas escondem um ventre altamente instável. Ele dará a vida para proteger seu território.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bluggsac",
                "Bluggsac", Language.BrazilianPortuguese);
            // 'rancid eggs' becomes 'ovos podres', the plural of 'Ovo Podre', which is registered
            // for the Rancid Egg card further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Placid but putrid creature. Holds rancid eggs within its gut.",
                "Uma criatura plácida, mas fétida. Guarda ovos podres dentro do ventre.", Language.BrazilianPortuguese);
            // The creature name stays and the adjective moves after it: 'Oberlisk Desajeitado'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Blundering Oberlisk",
                "Oberlisk Desajeitado", Language.BrazilianPortuguese);
            // The two English sentences stay two Portuguese sentences, with 'However,' carried as
            // 'Porém,'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This placid herbivore doesn't seem to wish harm on any of the creatures it shares a habitat with. However, its careless nature and bulky weight sometimes leads to messy accidents.",
                "Este herbívoro plácido não parece desejar mal às criaturas com quem divide o habitat. Porém, seu jeito descuidado e seu peso enorme às vezes causam acidentes desastrosos.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Boofly",
                "Boofly", Language.BrazilianPortuguese);
            // 'Kingdom's Edge' becomes 'Borda do Reino'. 'edge' is also 'borda' in the Great
            // Hopper and Primal Aspid descriptions ('borda do mundo', 'bordas do mundo').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Large, docile creature that peacefully buzzes around in the caverns of Kingdom's Edge.",
                "Uma criatura grande e dócil que zumbe pacificamente pelas cavernas da Borda do Reino.", Language.BrazilianPortuguese);
            // 'Vessel' becomes 'Receptáculo' here, in Pure Vessel ('Receptáculo Puro') and in the
            // Hollow Knight description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Broken Vessel",
                "Receptáculo Quebrado", Language.BrazilianPortuguese);
            // A single sentence. The leading 'Um' is added before 'cadáver'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shattered corpse, reanimated by infected parasites.",
                "Um cadáver despedaçado, reanimado por parasitas infectados.", Language.BrazilianPortuguese);
            // 'Brooding' becomes 'Melancólico' and follows the noun. 'Mawlek' stays, as it does in
            // Lesser Mawlek ('Mawlek Menor').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Brooding Mawlek",
                "Mawlek Melancólico", Language.BrazilianPortuguese);
            // The Portuguese keeps the English two-sentence structure, and the feminine
            // 'agressiva' agrees with 'criatura'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ferocious but extremely social creature. Becomes aggressive if not able to mingle with its own kind.",
                "Uma criatura feroz, mas extremamente sociável. Torna-se agressiva se não puder conviver com seus semelhantes.", Language.BrazilianPortuguese);
            // 'Carver' is rendered through 'Escavaterra', the Portuguese registered for the
            // Dirtcarver card, and the description below uses the lower-case plural
            // 'escavaterras'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Carver Hatcher",
                "Incubador de Escavaterra", Language.BrazilianPortuguese);
            // 'dirtcarvers' here is a common noun, so it is lower case 'escavaterras', while the
            // card name entry uses the capitalised 'Escavaterra'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flying creature that fires out dirtcarvers from its body when potential prey comes close.",
                "Uma criatura voadora que dispara escavaterras de seu corpo quando uma possível presa se aproxima.", Language.BrazilianPortuguese);
            // 'Lumaflies' becomes 'Moscas Luminosas', and 'Charged' follows as 'Carregadas',
            // agreeing with the feminine plural.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Charged Lumaflies",
                "Moscas Luminosas Carregadas", Language.BrazilianPortuguese);
            // Both sentences keep their English boundaries, and 'When threatened' becomes 'Quando
            // ameaçados', plural to agree with 'insetos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A swarm of tiny, glowing insects. When threatened they cluster together, generating electricity.",
                "Um enxame de insetos minúsculos e brilhantes. Quando ameaçados, eles se agrupam e geram eletricidade.", Language.BrazilianPortuguese);
            // The trailing '?' makes this a different string from the 'Husk Hornhead' entry
            // further down, so each has its own call and its own Portuguese: 'Casca de Cabeça de
            // Chifre?' here and 'Carcaça Chifruda' there.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Hornhead?",
                "Casca de Cabeça de Chifre?", Language.BrazilianPortuguese);
            // Same English and same Portuguese as the description after 'Husk Hornhead' further
            // down. Because both calls pass identical text, it makes no difference which
            // registration takes effect, as long as the two are edited together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.",
                "Os restos de um inseto, animados por uma força estranha. Usa seu chifre para atacar qualquer criatura não infectada que encontre.", Language.BrazilianPortuguese);
            // Like 'Husk Hornhead?', this question-marked name has a twin without the mark near
            // the end of the list. Here both renderings agree ('Casca Errante?' and 'Casca
            // Errante'), differing only in the '?'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Wandering Husk?",
                "Casca Errante?", Language.BrazilianPortuguese);
            // Identical in both languages to the description after the unmarked 'Wandering Husk'
            // near the end. Keep the pair in step so that both registrations carry the same
            // Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force, wandering around aimlessly.",
                "Os restos de um inseto, animados por uma força estranha, vagando sem rumo.", Language.BrazilianPortuguese);
            // 'Husk' becomes 'Casca' in most names (Cowardly, Crystallised, Entombed, Fungified,
            // Gluttonous, Gorgeous, Leaping, Slobbering, Spiny, Violent and Wandering Husk, and
            // Husk Bully, Dandy, Guard, Hive, Miner and Warrior). 'Carcaça' is used in Husk
            // Hornhead, Husk Sentry and Great Husk Sentry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cowardly Husk",
                "Casca Covarde", Language.BrazilianPortuguese);
            // The opening 'Former member of Hallownest's high society.' is also at the start of
            // the Gluttonous Husk and Husk Dandy descriptions, each time as 'Ex-integrante da alta
            // sociedade de Hallownest.'. It is not a call of its own, so each full description
            // carries it separately.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Former member of Hallownest's high society. Although made aggressive by the force inside, old instincts still occasionally compel it to run from danger.",
                "Ex-integrante da alta sociedade de Hallownest. Embora a força em seu interior o torne agressivo, antigos instintos às vezes o fazem fugir do perigo.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crawlid",
                "Crawlid", Language.BrazilianPortuguese);
            // 'scavenger' becomes 'necrófago', and 'looking for food' becomes 'em busca de
            // comida'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Timid scavenger that crawls through the caverns looking for food.",
                "Um necrófago tímido que rasteja pelas cavernas em busca de comida.", Language.BrazilianPortuguese);
            // Registered without a description. 'Cluster' becomes 'Aglomerado', and 'Crystal'
            // becomes 'de Cristais', in the plural here and in the singular 'de Cristal'
            // elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crystal Cluster",
                "Aglomerado de Cristais", Language.BrazilianPortuguese);
            // 'Crawler' becomes 'Rastejante', the same word used for Mosscreep ('Rastejante de
            // Musgo'), Shadow Creeper and Corpse Creeper.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crystal Crawler",
                "Rastejante de Cristal", Language.BrazilianPortuguese);
            // The English puts 'as it crawls around' last, and the Portuguese moves it to the
            // front as 'Enquanto rasteja'. Word order is free within a single string because no
            // fragment boundary splits it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Discharges searing beams of light from the crystals on its back as it crawls around, seemingly unaware.",
                "Enquanto rasteja, dispara raios de luz abrasadora dos cristais nas costas, aparentemente sem perceber.", Language.BrazilianPortuguese);
            // 'Guardian' becomes 'Guardião' here and in Enraged Guardian and Hive Guardian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crystal Guardian",
                "Guardião de Cristal", Language.BrazilianPortuguese);
            // 'Crystal Peak' becomes 'Pico de Cristal', the same place name used in the Husk Miner
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heavyset miner of the Crystal Peak overcome by crystal growth. Can discharge blazing beams of light from its crystallised limbs.",
                "Um mineiro corpulento do Pico de Cristal, tomado pelo crescimento dos cristais. Pode disparar raios de luz ardente de seus membros cristalizados.", Language.BrazilianPortuguese);
            // 'Hunter' becomes 'Caçador' here and in Aspid Hunter, with 'de Cristal' after the
            // noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crystal Hunter",
                "Caçador de Cristal", Language.BrazilianPortuguese);
            // 'Fires shards' becomes 'Dispara fragmentos'. 'Dispara' is also the verb chosen in
            // the Crystal Crawler, Crystallised Husk and Spiny Husk descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Small, airborne insect with its abdomen overgrown with crystals. Fires shards of fast-growing crystal at intruders.",
                "Um pequeno inseto voador com o abdômen coberto de cristais. Dispara fragmentos de cristal que crescem rapidamente contra invasores.", Language.BrazilianPortuguese);
            // 'Crystallised' becomes 'Cristalizada', feminine to agree with 'Casca'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crystallised Husk",
                "Casca Cristalizada", Language.BrazilianPortuguese);
            // 'beams of light' becomes 'raios de luz', as in the Crystal Crawler and Crystal
            // Guardian descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Remains of a bug who died amongst the crystals. Animated by a strange force, it attacks by firing beams of light from its crystallised arms.",
                "Restos de um inseto que morreu entre os cristais. Animado por uma força estranha, ataca disparando raios de luz de seus braços cristalizados.", Language.BrazilianPortuguese);
            // 'Loodle' stays, and 'Death' becomes the phrase 'da Morte' after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Death Loodle",
                "Loodle da Morte", Language.BrazilianPortuguese);
            // The leading article 'Um' is added to 'Loodle', matching the name entry, which keeps
            // the creature name unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Loodle equipped with a helmet and taught to kill.",
                "Um Loodle equipado com capacete e treinado para matar.", Language.BrazilianPortuguese);
            // 'Deephunter' becomes 'Caçador das Profundezas', and 'Deepling' just below shares
            // 'das Profundezas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Deephunter",
                "Caçador das Profundezas", Language.BrazilianPortuguese);
            // 'walls and roofs' becomes 'paredes e tetos', and 'burning venom' becomes 'veneno
            // ardente'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crawls along walls and roofs, spitting burning venom at anything that passes by.",
                "Rasteja por paredes e tetos, cuspindo veneno ardente em tudo que passa.", Language.BrazilianPortuguese);
            // Shares 'das Profundezas' with Deephunter. 'Pequeno' stands in for the '-ling'
            // ending, as it does in Shrumeling ('Pequeno Fungo').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Deepling",
                "Pequeno das Profundezas", Language.BrazilianPortuguese);
            // 'Deepnest' becomes 'Ninho Profundo' here and in the Dirtcarver and Garpede
            // descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Infant of the Deepnest. Scuttles about in the darkness, learning the layout of its home.",
                "Um filhote do Ninho Profundo. Corre pela escuridão, aprendendo a geografia de seu lar.", Language.BrazilianPortuguese);
            // The Portuguese 'Escavaterra' is reused inside the Carver Hatcher name and
            // description, so a new rendering has to be applied in all three places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dirtcarver",
                "Escavaterra", Language.BrazilianPortuguese);
            // 'Swarming predator' becomes 'predador gregário', and the leading 'Um' is added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Swarming predator of the Deepnest. Burrows through the ground and bursts out to surprise prey.",
                "Um predador gregário do Ninho Profundo. Escava o solo e salta para surpreender suas presas.", Language.BrazilianPortuguese);
            // 'Dung' becomes 'do Esterco' after 'Defensor'. The description below keeps 'esterco'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dung Defender",
                "Defensor do Esterco", Language.BrazilianPortuguese);
            // 'the Waterways' becomes 'canais' in lower case, the same as in the Flukemarm
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skilled combatant living at the heart of the Waterways. Assails intruders with balls of compacted dung.",
                "Um combatente habilidoso que vive no coração dos canais. Ataca invasores com bolas de esterco compactado.", Language.BrazilianPortuguese);
            // Name kept unchanged, as is 'Durandoo', the other card name below that has the same
            // root.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Duranda",
                "Duranda", Language.BrazilianPortuguese);
            // 'spikey shell' becomes 'carapaça espinhosa', and 'Simple flying creature' gets a
            // leading 'Uma' with 'simples' placed before the noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Simple flying creature protected by a spikey shell.",
                "Uma simples criatura voadora protegida por uma carapaça espinhosa.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Durandoo",
                "Durandoo", Language.BrazilianPortuguese);
            // Matches the Duranda description's opening 'Uma simples criatura', with 'terrestre'
            // in place of 'voadora'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Simple walking creature encased in a hard shell. Often found wading in shallow pools of acidic water.",
                "Uma simples criatura terrestre envolta em uma carapaça dura. Costuma ser encontrada em poças rasas de água ácida.", Language.BrazilianPortuguese);
            // 'Elder' becomes 'Ancião' after the noun in 'Baldur Ancião', but before the name in
            // 'Ancião Hu'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Elder Baldur",
                "Baldur Ancião", Language.BrazilianPortuguese);
            // 'Retracts into itself' becomes 'Recolhe-se para dentro do corpo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bulky and covered in thick plating. Retracts into itself when attacked.",
                "Corpulento e coberto por placas grossas. Recolhe-se para dentro do corpo quando atacado.", Language.BrazilianPortuguese);
            // For a personal name the title stays in front: 'Ancião Hu'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Elder Hu",
                "Ancião Hu", Language.BrazilianPortuguese);
            // 'Lingering dream of a fallen warrior.' opens the Elder Hu, Galien, Gorb, Markoth,
            // Marmu, Revek and Xero descriptions, and one unnamed description near the end,
            // usually as 'O sonho persistente de um guerreiro caído.'. The Marmu entry uses the
            // feminine 'uma guerreira caída', which is possible because each full description is a
            // single string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. Travelled the world tending to those affected by the plague.",
                "O sonho persistente de um guerreiro caído. Viajou pelo mundo cuidando das vítimas da praga.", Language.BrazilianPortuguese);
            // Registered without a description. 'Enraged' becomes 'Enfurecido', which also turns
            // up as 'enfurecidos' in the Entombed Husk description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Enraged Guardian",
                "Guardião Enfurecido", Language.BrazilianPortuguese);
            // 'Entombed' becomes 'Sepultada', agreeing with the feminine 'Casca'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Entombed Husk",
                "Casca Sepultada", Language.BrazilianPortuguese);
            // The plural 'deformados e enfurecidos' agrees with 'Restos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mummified remains, deformed and enraged by infection.",
                "Restos mumificados, deformados e enfurecidos pela infecção.", Language.BrazilianPortuguese);
            // Registered without a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Failed Champion",
                "Campeão Fracassado", Language.BrazilianPortuguese);
            // 'Knight' becomes 'Cavaleiro' here and in every Knight name: Hive Knight, Hollow
            // Knight, Moss Knight, Watcher Knight, The Knight and The Knight?.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "False Knight",
                "Falso Cavaleiro", Language.BrazilianPortuguese);
            // 'armoured shell' becomes 'carapaça blindada', the same 'blindado' used in 'Squit
            // Blindado'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A maggot driven mad by a strange force. Inhabits a stolen armoured shell.",
                "Uma larva enlouquecida por uma força estranha. Vive numa carapaça blindada roubada.", Language.BrazilianPortuguese);
            // This Portuguese is repeated inside the Flukenest rule text, so the two entries must
            // change together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukefey",
                "Filhote de Verme", Language.BrazilianPortuguese);
            // 'Youngest of its species' becomes 'O mais jovem de sua espécie', masculine to agree
            // with 'Filhote'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Youngest of its species. Its body is composed of teeth, wings and stomach.",
                "O mais jovem de sua espécie. Seu corpo é feito de dentes, asas e estômago.", Language.BrazilianPortuguese);
            // 'Larva' is also the Portuguese chosen for 'Grub'. Only the 'de Trematódeo' phrase
            // sets this name apart from the Grub entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fluke Larva",
                "Larva de Trematódeo", Language.BrazilianPortuguese);
            // The ellipses and the onomatopoeia 'Gla gla' are kept as they are, and only the words
            // are translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gla gla... Grow and grow... Nice and wet...",
                "Gla gla... Crescer e crescer... Bem úmido...", Language.BrazilianPortuguese);
            // Renders the name by meaning ('Mãe dos Trematódeos') rather than keeping the English
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukemarm",
                "Mãe dos Trematódeos", Language.BrazilianPortuguese);
            // 'young Flukefeys' becomes 'jovens Filhotes de Verme'. A multi-word name takes its
            // plural on the head noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An insatiable breeder. Has populated the Waterways with its kind. Its insides double as a nest for young Flukefeys.",
                "Uma reprodutora insaciável. Povoou os canais com seus semelhantes. Seu interior também serve de ninho para jovens Filhotes de Verme.", Language.BrazilianPortuguese);
            // Name kept unchanged. The two entries below use it as the owner in 'do Flukemon'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukemon",
                "Flukemon", Language.BrazilianPortuguese);
            // 'Worm-like' becomes 'semelhante a um verme', the same 'verme' used in 'Filhote de
            // Verme'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Worm-like creature that prefers damp, dark habitats.",
                "Uma criatura semelhante a um verme que prefere lugares úmidos e escuros.", Language.BrazilianPortuguese);
            // The English possessive becomes 'X do Y' ('Corpo do Flukemon'), and the head entry
            // just below follows the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukemon's Body",
                "Corpo do Flukemon", Language.BrazilianPortuguese);
            // Same 'do Flukemon' pattern as the body entry above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukemon's Head",
                "Cabeça do Flukemon", Language.BrazilianPortuguese);
            // Renders the name by meaning, with 'Guloso' after 'Trematódeo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukemunga",
                "Trematódeo Guloso", Language.BrazilianPortuguese);
            // 'fluke' becomes 'verme trematódeo', the same phrase as in the Flukedgling rule text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aged fluke, grown fat on the rich refuse found in the pipes below the capital.",
                "Um verme trematódeo idoso que engordou com os ricos detritos dos canos sob a capital.", Language.BrazilianPortuguese);
            // 'Zotinho' comes first and 'Trematódeo' follows as the qualifier, the reverse of the
            // English order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fluke Zoteling",
                "Zotinho Trematódeo", Language.BrazilianPortuguese);
            // Renders the name as the abstract noun 'Insensatez'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Folly",
                "Insensatez", Language.BrazilianPortuguese);
            // 'misuse of soul' becomes 'mau uso da alma', matching the Mistake description, which
            // differs only in 'deformado' for 'inchado'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Once a highly intelligent bug, inflated by the misuse of soul.",
                "Antes um inseto de grande inteligência, inchado pelo mau uso da alma.", Language.BrazilianPortuguese);
            // 'Fool' becomes 'Tolo' here and in Heavy, Shielded, Sturdy and Winged Fool, and in
            // 'Coliseu dos Tolos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fool Eater",
                "Devorador de Tolos", Language.BrazilianPortuguese);
            // 'snaps at' becomes 'abocanha'. The leading 'Uma' is added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Carnivorous plant that snaps at any creature that comes close.",
                "Uma planta carnívora que abocanha qualquer criatura que se aproxime.", Language.BrazilianPortuguese);
            // 'Fungified' becomes 'Tomada por Fungos', which agrees with the feminine 'Casca'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fungified Husk",
                "Casca Tomada por Fungos", Language.BrazilianPortuguese);
            // 'Frequently releases' becomes 'Solta frequentemente', with the adverb after the
            // verb.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, consumed by a fungus. Frequently releases clouds of thick, deadly gas.",
                "Os restos de um inseto consumido por um fungo. Solta frequentemente nuvens de gás espesso e mortal.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fungling",
                "Fungling", Language.BrazilianPortuguese);
            // 'Internal gasses' becomes 'Os gases internos', and 'cause it to float' becomes
            // 'fazem-no flutuar'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Passive fungal balloon. Internal gasses cause it to float.",
                "Um balão fúngico pacífico. Os gases internos fazem-no flutuar.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fungoon",
                "Fungoon", Language.BrazilianPortuguese);
            // 'Fully grown fungal balloon' reuses 'balão fúngico' from the Fungling description,
            // with 'adulto' added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fully grown fungal balloon. Spits built up internal gas at aggressors.",
                "Um balão fúngico adulto. Cospe nos agressores o gás acumulado em seu interior.", Language.BrazilianPortuguese);
            // The adjective follows the whole name: 'Mosca Vingativa Furiosa'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Furious Vengefly",
                "Mosca Vingativa Furiosa", Language.BrazilianPortuguese);
            // The card name appears capitalised inside the description ('Uma Mosca Vingativa'),
            // matching the Vengefly entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Vengefly whose body has been distorted by continued infection. Highly aggressive.",
                "Uma Mosca Vingativa cujo corpo foi deformado por uma infecção prolongada. Extremamente agressiva.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Galien",
                "Galien", Language.BrazilianPortuguese);
            // 'Knight' keeps its capital inside the description ('um Cavaleiro'), matching the
            // card names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. Trained in the wilds bordering the kingdom, hoping to become a Knight.",
                "O sonho persistente de um guerreiro caído. Treinou nas terras selvagens junto ao reino, na esperança de se tornar um Cavaleiro.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Garpede",
                "Garpede", Language.BrazilianPortuguese);
            // 'thick shell plates' becomes 'placas grossas', the same words used in the Elder
            // Baldur description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Giant burrower covered in thick shell plates. Tirelessly travels the tunnels of the Deepnest.",
                "Um escavador gigante coberto de placas grossas. Percorre incansavelmente os túneis do Ninho Profundo.", Language.BrazilianPortuguese);
            // Registered without a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gas Cloud",
                "Nuvem de Gás", Language.BrazilianPortuguese);
            // 'Geo' is kept as it is, here and in the Gorgeous Husk description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Geo Deposit",
                "Depósito de Geo", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Glimback",
                "Glimback", Language.BrazilianPortuguese);
            // 'foes above' becomes 'inimigos vindos de cima'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Slow, hardy creature. The crystals that grow on its back provide extra protection from foes above.",
                "Uma criatura lenta e resistente. Os cristais que crescem nas costas oferecem proteção extra contra inimigos vindos de cima.", Language.BrazilianPortuguese);
            // 'Gluttonous' becomes 'Glutona', feminine to agree with 'Casca'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gluttonous Husk",
                "Casca Glutona", Language.BrazilianPortuguese);
            // 'corpulent body' becomes 'corpo corpulento'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Former member of Hallownest's high society. Uses its corpulent body as a weapon.",
                "Ex-integrante da alta sociedade de Hallownest. Usa seu corpo corpulento como arma.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Goam",
                "Goam", Language.BrazilianPortuguese);
            // 'fangs' becomes 'presas', which in Portuguese is also the word for 'prey' elsewhere.
            // The sentence uses 'a vítima' for the prey to keep the two apart.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Thickly armoured, it bursts from the ground to seize prey in its fangs.",
                "Com uma armadura espessa, salta do chão para capturar a vítima com suas presas.", Language.BrazilianPortuguese);
            // 'God Beast' becomes 'Fera Divina', with the adjective after the noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "God Beast",
                "Fera Divina", Language.BrazilianPortuguese);
            // 'Domadora' is feminine, agreeing with the 'she' in the description that follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "God Tamer",
                "Domadora de Deuses", Language.BrazilianPortuguese);
            // 'she' is reflected through feminine forms ('Uma guerreira veterana') rather than a
            // pronoun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Veteran warrior of the Colosseum of Fools. Fights by the side of creatures she has trained.",
                "Uma guerreira veterana do Coliseu dos Tolos. Luta ao lado das criaturas que treinou.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gorb",
                "Gorb", Language.BrazilianPortuguese);
            // 'distended brain' becomes 'cérebro inchado'. 'inchado' is also used for 'inflated'
            // in the Folly description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. A mysterious life-form that claimed to contain all of the world's knowledge inside of its distended brain.",
                "O sonho persistente de um guerreiro caído. Uma forma de vida misteriosa que dizia conter todo o conhecimento do mundo em seu cérebro inchado.", Language.BrazilianPortuguese);
            // 'Gorgeous' becomes 'Deslumbrante'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gorgeous Husk",
                "Casca Deslumbrante", Language.BrazilianPortuguese);
            // 'Husk' keeps its capital inside the description ('Uma Casca corpulenta'), so it
            // reads as the card family.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Corpulent Husk encrusted with a shining metal. Retains the instinct to hoard Geo.",
                "Uma Casca corpulenta incrustada de metal brilhante. Ainda conserva o instinto de acumular Geo.", Language.BrazilianPortuguese);
            // 'Hopper' becomes 'Saltador' here and in the Hopper entry. 'Hopping Zoteling' becomes
            // 'Zotinho Saltador'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Great Hopper",
                "Grande Saltador", Language.BrazilianPortuguese);
            // 'edge of the world' becomes 'borda do mundo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Leaps around the edge of the world, trying to crush prey beneath its body.",
                "Salta pela borda do mundo, tentando esmagar a presa sob seu corpo.", Language.BrazilianPortuguese);
            // 'Great' comes first as 'Grande', and 'Husk Sentry' follows as 'Sentinela Carcaça',
            // the same as in the Husk Sentry entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Great Husk Sentry",
                "Grande Sentinela Carcaça", Language.BrazilianPortuguese);
            // 'greatnail' becomes 'Grande Ferrão', matching the Heavy Sentry description. 'nail'
            // is 'ferrão' throughout.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Animated remains of a Great Sentry, the most elite of the city's guards. Wields a greatnail and shell. Its powerful attacks cause heavy damage.",
                "Os restos animados de uma Grande Sentinela, o mais exímio dos guardas da cidade. Empunha um Grande Ferrão e uma carapaça. Seus ataques poderosos causam muito dano.", Language.BrazilianPortuguese);
            // Sits among the G names although it starts with M, and has no description. Because
            // each call stands alone, its position does not affect it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mystery Jar",
                "Frasco Misterioso", Language.BrazilianPortuguese);
            // 'Nailsage' becomes 'Sábio do Ferrão'. The Nailmaster Oro description uses the same
            // phrase for 'the Great Nailsage'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Great Nailsage Sly",
                "Grande Sábio do Ferrão Sly", Language.BrazilianPortuguese);
            // 'nail arts' becomes 'arte do ferrão' in the singular.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Legendary sage of the nail arts and, recently, merchant of some success.",
                "Um lendário sábio da arte do ferrão e, recentemente, um comerciante de certo sucesso.", Language.BrazilianPortuguese);
            // 'Grey Prince' becomes 'Príncipe Cinzento', with the name 'Zote' kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grey Prince Zote",
                "Príncipe Cinzento Zote", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grimm",
                "Grimm", Language.BrazilianPortuguese);
            // 'Grimmkin' stays, and 'Master' comes first as 'Mestre'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grimmkin Master",
                "Mestre Grimmkin", Language.BrazilianPortuguese);
            // 'Grimm Troupe' becomes 'Trupe Grimm' in this description and in the two Grimmkin
            // descriptions below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Powerful and devoted member of the Grimm Troupe.",
                "Um membro poderoso e dedicado da Trupe Grimm.", Language.BrazilianPortuguese);
            // Same 'X Grimmkin' order, with 'Pesadelo' for 'Nightmare'. Nightmare King Grimm uses
            // 'Pesadelo' too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grimmkin Nightmare",
                "Pesadelo Grimmkin", Language.BrazilianPortuguese);
            // Same pattern as the Grimmkin Master description, with a different adjective.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Terrifying member of the Grimm Troupe.",
                "Um membro aterrorizante da Trupe Grimm.", Language.BrazilianPortuguese);
            // 'Novice' becomes 'Novato'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grimmkin Novice",
                "Novato Grimmkin", Language.BrazilianPortuguese);
            // 'Young and playful' becomes 'jovem e brincalhão' after 'membro'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Young and playful member of the Grimm Troupe.",
                "Um membro jovem e brincalhão da Trupe Grimm.", Language.BrazilianPortuguese);
            // 'Grub' becomes 'Larva'. 'Grub?', 'Grub Mimic' and the Collector description's
            // 'Grubs' ('Larvas') all follow this.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grub",
                "Larva", Language.BrazilianPortuguese);
            // Contains a question. The clitic 'sacrificá-la' is feminine, agreeing with
            // 'criaturinha'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Poor little creature, separated from its family. Do you have the courage to sacrifice it?",
                "Pobre criaturinha, separada da família. Você tem coragem de sacrificá-la?", Language.BrazilianPortuguese);
            // The '?' makes this a different string from 'Grub', so it gets its own call,
            // 'Larva?'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grub?",
                "Larva?", Language.BrazilianPortuguese);
            // 'Mother' comes first as 'Mãe', the same as in 'Mãe Aspid'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gruz Mother",
                "Mãe Gruz", Language.BrazilianPortuguese);
            // 'gruzzer' keeps its lower-case English form with the feminine article 'Uma',
            // agreeing with the mother.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mature gruzzer that carries its young in its belly. Attacks by hurling its huge body around.",
                "Uma gruzzer adulta que carrega seus filhotes no ventre. Ataca arremessando seu enorme corpo.", Language.BrazilianPortuguese);
            // Registered without a description. The name is kept, as it is inside the Volatile
            // Gruzzer entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gruzzer",
                "Gruzzer", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gulka",
                "Gulka", Language.BrazilianPortuguese);
            // A single long sentence rendered as one sentence, with 'spikey balls' as 'bolas
            // espinhosas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aggressive plant-life that retracts protectively when danger is near and spits hard spikey balls when foes are at a distance.",
                "Uma planta agressiva que se retrai para se proteger quando o perigo se aproxima e cospe bolas espinhosas e duras em inimigos distantes.", Language.BrazilianPortuguese);
            // Registered without a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Haunted Spirit",
                "Espírito Assombrado", Language.BrazilianPortuguese);
            // 'Head of Zote' becomes 'Cabeça de Zote', the same 'X de Y' pattern as 'Maldição de
            // Zote'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Head of Zote",
                "Cabeça de Zote", Language.BrazilianPortuguese);
            // 'Tolo Pesado', with the adjective after the noun, as in 'Sentinela Pesada'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heavy Fool",
                "Tolo Pesado", Language.BrazilianPortuguese);
            // 'Warrior fighting for glory in the Colosseum of Fools.' opens the Heavy, Shielded,
            // Sturdy and Winged Fool descriptions, each time as 'Um guerreiro que luta por glória
            // no Coliseu dos Tolos.'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Warrior fighting for glory in the Colosseum of Fools. Aggressively charges down foes.",
                "Um guerreiro que luta por glória no Coliseu dos Tolos. Investe ferozmente contra seus inimigos.", Language.BrazilianPortuguese);
            // 'Pesada' is feminine to agree with 'Sentinela'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heavy Sentry",
                "Sentinela Pesada", Language.BrazilianPortuguese);
            // 'Sentry' keeps its capital inside the description ('Sentinela de Hallownest'),
            // matching the card names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Animated remains of a large Hallownest Sentry. One of few in Hallownest strong enough to wield a greatnail.",
                "Os restos animados de uma grande Sentinela de Hallownest. É um dos poucos em Hallownest fortes o bastante para empunhar um Grande Ferrão.", Language.BrazilianPortuguese);
            // 'Heavy' becomes 'Pesado', masculine after 'Zotinho'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heavy Zoteling",
                "Zotinho Pesado", Language.BrazilianPortuguese);
            // 'Guardião da Colmeia', with 'Colmeia' as in the Hiveblood rule text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hive Guardian",
                "Guardião da Colmeia", Language.BrazilianPortuguese);
            // 'hurling its huge body' becomes 'lançando seu enorme corpo', close to the Gruz
            // Mother wording ('arremessando seu enorme corpo').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Protects the Hive by hurling its huge body at intruders.",
                "Protege a Colmeia lançando seu enorme corpo contra invasores.", Language.BrazilianPortuguese);
            // 'Cavaleiro da Colmeia'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hive Knight",
                "Cavaleiro da Colmeia", Language.BrazilianPortuguese);
            // 'Hive's Queen' becomes 'Rainha da Colmeia'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Loyal protector of the Hive's Queen. Flightless but ferocious in battle.",
                "Protetor leal da Rainha da Colmeia. Não voa, mas é feroz em batalha.", Language.BrazilianPortuguese);
            // The same Portuguese as in the Hiveblood rule text. The two must change together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hiveling",
                "Abelhinha", Language.BrazilianPortuguese);
            // 'Soldado da Colmeia'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hive Soldier",
                "Soldado da Colmeia", Language.BrazilianPortuguese);
            // 'extendable stinger' becomes 'ferrão extensível'. 'ferrão' is also the word used for
            // 'nail'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Defends the Hive against intruders with its extendable stinger.",
                "Defende a Colmeia de invasores com seu ferrão extensível.", Language.BrazilianPortuguese);
            // 'Cavaleiro Vazio' is the same phrase used in the pack blurb at the top, so the card
            // name and the blurb stay aligned.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hollow Knight",
                "Cavaleiro Vazio", Language.BrazilianPortuguese);
            // 'Vessel' keeps its capital inside the description ('Um Receptáculo'), matching
            // Broken Vessel and Pure Vessel.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fully grown Vessel, carrying the plague's heart within its body.",
                "Um Receptáculo adulto que carrega o coração da praga dentro de si.", Language.BrazilianPortuguese);
            // 'Saltador', matching Great Hopper and Hopping Zoteling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hopper",
                "Saltador", Language.BrazilianPortuguese);
            // 'proboscis' becomes 'tromba', as in the Squit description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Leaps at prey and uses its sharp proboscis to drain vital fluids.",
                "Salta sobre a presa e usa sua tromba afiada para sugar fluidos vitais.", Language.BrazilianPortuguese);
            // 'Hopping' becomes 'Saltador', the same word as the Hopper name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hopping Zoteling",
                "Zotinho Saltador", Language.BrazilianPortuguese);
            // 'Hornet' becomes 'Vespa', and Hornet Sentinel below keeps it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hornet",
                "Vespa", Language.BrazilianPortuguese);
            // The Portuguese uses the feminine 'Protetora' although the English has no gendered
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skilled protector of Hallownest's ruins. Wields a needle and thread.",
                "Protetora habilidosa das ruínas de Hallownest. Empunha agulha e linha.", Language.BrazilianPortuguese);
            // 'Sentinel' becomes 'Sentinela', the same word used for 'Sentry' in the Sentry names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hornet Sentinel",
                "Vespa Sentinela", Language.BrazilianPortuguese);
            // 'Bully' becomes 'Brigona', feminine to agree with 'Casca'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Bully",
                "Casca Brigona", Language.BrazilianPortuguese);
            // Shares its opening sentence with several Husk descriptions, each time as 'Os restos
            // de um inseto, animados por uma força estranha.'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force. It aggressively attacks any uninfected creature it finds.",
                "Os restos de um inseto, animados por uma força estranha. Ataca agressivamente qualquer criatura não infectada que encontre.", Language.BrazilianPortuguese);
            // 'Dandy' becomes 'Elegante'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Dandy",
                "Casca Elegante", Language.BrazilianPortuguese);
            // 'Limited offensive ability.' becomes a full clause, 'Suas capacidades ofensivas são
            // limitadas.'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Former member of Hallownest's high society. Limited offensive ability.",
                "Ex-integrante da alta sociedade de Hallownest. Suas capacidades ofensivas são limitadas.", Language.BrazilianPortuguese);
            // 'Husk Guard' becomes 'Guarda Casca', with 'Casca' as the qualifier after the noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Guard",
                "Guarda Casca", Language.BrazilianPortuguese);
            // 'Crossguard' becomes 'Guarda Cruzado'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a great Hallownest Crossguard, animated by a strange force. Instinct still drives it to guard its post against intruders.",
                "Os restos de um grande Guarda Cruzado de Hallownest, animados por uma força estranha. O instinto ainda o leva a proteger seu posto contra invasores.", Language.BrazilianPortuguese);
            // 'Casca da Colmeia', the same 'da Colmeia' form as the Hive names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Hive",
                "Casca da Colmeia", Language.BrazilianPortuguese);
            // 'hivelings' becomes 'Abelhinhas', the plural of the Hiveling card name, and is
            // capitalised here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cowardly husk, its body colonised by hivelings.",
                "Uma casca covarde cujo corpo foi colonizado por Abelhinhas.", Language.BrazilianPortuguese);
            // Differs from 'Husk Hornhead?' only by the missing '?', yet has its own Portuguese,
            // 'Carcaça Chifruda'. Each string stands on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Hornhead",
                "Carcaça Chifruda", Language.BrazilianPortuguese);
            // Identical in both languages to the description after 'Husk Hornhead?' higher up.
            // Both calls carry the same pair, so they must be edited together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.",
                "Os restos de um inseto, animados por uma força estranha. Usa seu chifre para atacar qualquer criatura não infectada que encontre.", Language.BrazilianPortuguese);
            // 'Miner' becomes 'Mineira', feminine to agree with 'Casca'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Miner",
                "Casca Mineira", Language.BrazilianPortuguese);
            // 'claw-pick' becomes 'picareta de garra'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Remains of a bug drawn to the Crystal Peak for its precious crystal. Its claw-pick now doubles as a fierce weapon.",
                "Os restos de um inseto atraído ao Pico de Cristal por seus cristais preciosos. Sua picareta de garra agora também é uma arma feroz.", Language.BrazilianPortuguese);
            // 'Husk Sentry' becomes 'Sentinela Carcaça', the same tail as 'Grande Sentinela
            // Carcaça'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Sentry",
                "Sentinela Carcaça", Language.BrazilianPortuguese);
            // The feminine 'Uma Sentinela' follows the grammatical gender of 'Sentinela'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Animated remains of a Hallownest Sentry. Still retains some memory of its former task.",
                "Os restos animados de uma Sentinela de Hallownest. Ainda conserva alguma lembrança de sua antiga tarefa.", Language.BrazilianPortuguese);
            // 'Casca Guerreira', with 'Guerreira' feminine to agree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Warrior",
                "Casca Guerreira", Language.BrazilianPortuguese);
            // 'nail and shell' becomes 'ferrão e uma carapaça'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force. Wields a nail and shell.",
                "Os restos de um inseto, animados por uma força estranha. Empunha um ferrão e uma carapaça.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hwurmp",
                "Hwurmp", Language.BrazilianPortuguese);
            // 'swells to enormous size' becomes 'incha até ficar enorme'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tiny and placid but swells to enormous size when threatened.",
                "Minúsculo e plácido, mas incha até ficar enorme quando ameaçado.", Language.BrazilianPortuguese);
            // Registered without a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Infected Balloon",
                "Balão Infectado", Language.BrazilianPortuguese);
            // Registered without a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Infected Pustule",
                "Pústula Infectada", Language.BrazilianPortuguese);
            // 'mould' becomes 'Molde' here and in Wingmould ('Molde Alado').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Kingsmould",
                "Molde Real", Language.BrazilianPortuguese);
            // 'claw-blade' becomes 'lâmina curva', and 'Guard construct' becomes 'guardião
            // construído'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Guard construct of Hallownest's Palace and skilled wielder of the curved claw-blade. Its heavy white armour protects a fragile body.",
                "Um guardião construído do Palácio de Hallownest, hábil no uso de sua lâmina curva. Sua armadura branca e pesada protege um corpo frágil.", Language.BrazilianPortuguese);
            // 'Lance' becomes 'Lanceira', feminine after 'Sentinela'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lance Sentry",
                "Sentinela Lanceira", Language.BrazilianPortuguese);
            // 'nail-lance' becomes 'lança de ferrão'. The Mantis Lord description uses the same
            // phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winged Sentry of Hallownest equipped with a nail-lance. Charges at threats or throws its lance from a distance.",
                "Uma Sentinela alada de Hallownest equipada com uma lança de ferrão. Avança contra ameaças ou lança sua arma à distância.", Language.BrazilianPortuguese);
            // 'Lanky' becomes 'Esbelto'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lanky Zoteling",
                "Zotinho Esbelto", Language.BrazilianPortuguese);
            // 'Saltadora' is feminine for 'Casca'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Leaping Husk",
                "Casca Saltadora", Language.BrazilianPortuguese);
            // 'It will instinctively leap' becomes the present 'Salta instintivamente'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force. It will instinctively leap at uninfected creatures to attack them.",
                "Os restos de um inseto, animados por uma força estranha. Salta instintivamente sobre criaturas não infectadas para atacá-las.", Language.BrazilianPortuguese);
            // 'Lesser' becomes 'Menor' after the noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lesser Mawlek",
                "Mawlek Menor", Language.BrazilianPortuguese);
            // The English has no subject, and the Portuguese keeps it that way ('Ataca
            // cuspindo...').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Attacks by spitting acid and slashing with foreclaws.",
                "Ataca cuspindo ácido e golpeando com as garras dianteiras.", Language.BrazilianPortuguese);
            // 'Coccoon' is rendered 'Casulo', and 'Lifeblood' becomes 'de Sangue Vital'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lifeblood Coccoon",
                "Casulo de Sangue Vital", Language.BrazilianPortuguese);
            // 'bleeds precious lifeblood' becomes 'sangra o precioso sangue vital'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Contains a living core that bleeds precious lifeblood.",
                "Contém um núcleo vivo que sangra o precioso sangue vital.", Language.BrazilianPortuguese);
            // The same Portuguese as in the Lifeblood Core rule text. The two change together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lifeseed",
                "Semente da Vida", Language.BrazilianPortuguese);
            // 'scuttling' becomes 'que corre de um lado para outro', a phrase the Lightseed
            // description also uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Small scuttling seed filled with Lifeblood, which can be extracted and consumed for its healthful properties.",
                "Uma pequena semente que corre de um lado para outro, cheia de sangue vital que pode ser extraído e consumido por suas propriedades curativas.", Language.BrazilianPortuguese);
            // 'Lightseed' becomes 'Semente de Luz', with 'de' where Lifeseed has 'da'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lightseed",
                "Semente de Luz", Language.BrazilianPortuguese);
            // Shares 'Corre de um lado para outro' with the Lifeseed description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A single-celled organism, completely infected. Scurries about simple-mindedly.",
                "Um organismo unicelular completamente infectado. Corre de um lado para outro sem pensar.", Language.BrazilianPortuguese);
            // 'Pequena Tecelã' is feminine, agreeing with 'aranha' in the description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Little Weaver",
                "Pequena Tecelã", Language.BrazilianPortuguese);
            // 'Often waits in ambush' becomes 'Costuma esperar em emboscada'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nimble spider that traverses its domain on thin strands of web. Often waits in ambush.",
                "Uma aranha ágil que atravessa seu domínio sobre finos fios de teia. Costuma esperar em emboscada.", Language.BrazilianPortuguese);
            // Name kept unchanged, as it is inside Death Loodle.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Loodle",
                "Loodle", Language.BrazilianPortuguese);
            // 'Queen's Gardens' becomes 'Jardins da Rainha', the same as in the Marmu description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Inhabits the wilds beside the Queen's Gardens. Not aggressive in nature, but its wild bouncing behaviour can be dangerous.",
                "Vive nas terras selvagens junto aos Jardins da Rainha. Não é agressivo por natureza, mas seus saltos descontrolados podem ser perigosos.", Language.BrazilianPortuguese);
            // Registered without a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lost Kin",
                "Parente Perdido", Language.BrazilianPortuguese);
            // 'Mace Bug' becomes 'Inseto Maça'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mace Bug",
                "Inseto Maça", Language.BrazilianPortuguese);
            // Uses the colloquial 'tá' to match the informal English 'doin''. The apostrophe in
            // the English needs no escaping inside a C# double-quoted string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What the bug doin'?",
                "O que esse inseto tá fazendo?", Language.BrazilianPortuguese);
            // Singular and plural forms are separate strings: this 'Lorde Louva-a-deus' and
            // 'Lordes Louva-a-deus' below. Only the head noun takes the plural.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mantis Lord",
                "Lorde Louva-a-deus", Language.BrazilianPortuguese);
            // 'attacks with blinding speed' becomes 'ataca numa velocidade ofuscante'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Leader of the Mantis tribe and its finest warrior. Bears a thin nail-lance and attacks with blinding speed.",
                "Líder da tribo dos Louva-a-deuses e seu melhor guerreiro. Empunha uma fina lança de ferrão e ataca numa velocidade ofuscante.", Language.BrazilianPortuguese);
            // The plural of the name above. Only 'Lorde' changes to 'Lordes'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mantis Lords",
                "Lordes Louva-a-deus", Language.BrazilianPortuguese);
            // 'Mantis' becomes 'Louva-a-deus' in every Mantis name, placed before or after the
            // other word as the Portuguese needs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mantis Petra",
                "Louva-a-deus Petra", Language.BrazilianPortuguese);
            // 'wind-scythes' becomes 'foices de vento'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lurks amongst foliage and attacks by flinging wind-scythes from a distance.",
                "Espreita entre a folhagem e ataca à distância lançando foices de vento.", Language.BrazilianPortuguese);
            // 'Louva-a-deus Traidor', the same 'Traidor' used in 'Lorde Traidor'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mantis Traitor",
                "Louva-a-deus Traidor", Language.BrazilianPortuguese);
            // 'Mantis tribe' becomes 'tribo dos Louva-a-deuses', with the plural on 'deus'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Once a member of the Mantis tribe, now cast out and driven mad by infection.",
                "Antes membro da tribo dos Louva-a-deuses, agora expulso e enlouquecido pela infecção.", Language.BrazilianPortuguese);
            // 'Guerreiro Louva-a-deus'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mantis Warrior",
                "Guerreiro Louva-a-deus", Language.BrazilianPortuguese);
            // Shares the opening 'Membro de uma tribo orgulhosa, protege ferozmente seu
            // território.' with the Mantis Youth description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Member of a proud tribe, fiercely protective of its territory. Launches savage attacks with bladed forelimbs.",
                "Membro de uma tribo orgulhosa, protege ferozmente seu território. Ataca de forma selvagem com os membros dianteiros afiados.", Language.BrazilianPortuguese);
            // 'Youth' becomes 'Jovem' before the noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mantis Youth",
                "Jovem Louva-a-deus", Language.BrazilianPortuguese);
            // The second sentence condenses 'Launches stinging attacks' into 'Ataca'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Member of a proud tribe, fiercely protective of its territory. Launches stinging attacks with its needle sharp abdomen.",
                "Membro de uma tribo orgulhosa, protege ferozmente seu território. Ataca com o abdômen afiado como agulha.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Markoth",
                "Markoth", Language.BrazilianPortuguese);
            // 'Only member' becomes 'O único'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. Only member of his forgotten tribe to take up a weapon.",
                "O sonho persistente de um guerreiro caído. O único de sua tribo esquecida a empunhar uma arma.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Marmu",
                "Marmu", Language.BrazilianPortuguese);
            // The only 'Lingering dream' description rendered in the feminine ('uma guerreira
            // caída', 'Protetora'). Because the whole description is one string, this does not
            // affect the other descriptions that open with the same English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. Protector of the Queen's Gardens.",
                "O sonho persistente de uma guerreira caída. Protetora dos Jardins da Rainha.", Language.BrazilianPortuguese);
            // 'Maskfly' becomes 'Mosca da Máscara'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Maskfly",
                "Mosca da Máscara", Language.BrazilianPortuguese);
            // 'Massive' becomes 'Enorme', placed before the noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Massive Moss Charger",
                "Enorme Investidor de Musgo", Language.BrazilianPortuguese);
            // 'bulk up with moss' becomes 'crescer com musgo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Family of creatures that have learnt to bulk up with moss and live as one.",
                "Uma família de criaturas que aprendeu a crescer com musgo e viver como uma só.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mawlurk",
                "Mawlurk", Language.BrazilianPortuguese);
            // 'Wildly spits venom' becomes 'Cospe veneno sem parar'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Large, immobile creature. Wildly spits venom when intruders pass by.",
                "Uma criatura grande e imóvel. Cospe veneno sem parar quando invasores passam por perto.", Language.BrazilianPortuguese);
            // 'Menderbug' becomes 'Inseto Reparador'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Menderbug",
                "Inseto Reparador", Language.BrazilianPortuguese);
            // 'signs and wayposts' becomes 'placas e sinalizações'. 'Placa' also appears in the
            // Signpost name ('Placa de Direção').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Member of an elusive guild of bugs fixated on the maintenance of Hallownest's many signs and wayposts.",
                "Membro de uma guilda esquiva de insetos dedicada à manutenção das muitas placas e sinalizações de Hallownest.", Language.BrazilianPortuguese);
            // 'Minigun' becomes 'Metralhadora', placed after 'Aspid'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Minigun Aspid",
                "Aspid Metralhadora", Language.BrazilianPortuguese);
            // 'Mistake' becomes 'Erro'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mistake",
                "Erro", Language.BrazilianPortuguese);
            // Differs from the Folly description only in 'deformed'/'inflated'
            // ('deformado'/'inchado'), and the Portuguese follows the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Once a highly intelligent bug, deformed by the misuse of soul.",
                "Antes um inseto de grande inteligência, deformado pelo mau uso da alma.", Language.BrazilianPortuguese);
            // 'Investidor de Musgo'. Massive Moss Charger extends it with 'Enorme'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Moss Charger",
                "Investidor de Musgo", Language.BrazilianPortuguese);
            // 'huge clumps of moss' becomes 'enormes montes de musgo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Timid creature that frightens away intruders by covering itself in huge clumps of moss.",
                "Uma criatura tímida que afasta invasores cobrindo-se com enormes montes de musgo.", Language.BrazilianPortuguese);
            // 'Mosscreep' becomes 'Rastejante de Musgo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mosscreep",
                "Rastejante de Musgo", Language.BrazilianPortuguese);
            // Shares 'se cobre de folhas para parecer maior' with the Mossfly description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Weakling that covers itself in leaves to appear larger and hides amongst the undergrowth.",
                "Uma criatura fraca que se cobre de folhas para parecer maior e se esconde na vegetação rasteira.", Language.BrazilianPortuguese);
            // 'Mosca de Musgo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mossfly",
                "Mosca de Musgo", Language.BrazilianPortuguese);
            // Repeats the Mosscreep wording, with 'alada' added and 'foge' for 'fleeing'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winged weakling that covers itself in leaves to appear larger. Hides amongst the undergrowth, fleeing if predators draw near.",
                "Uma criatura alada e fraca que se cobre de folhas para parecer maior. Esconde-se na vegetação rasteira e foge quando predadores se aproximam.", Language.BrazilianPortuguese);
            // 'Mosskin' becomes 'Musguento' here, in Volatile Mosskin and in the Mossy Vagabond
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mosskin",
                "Musguento", Language.BrazilianPortuguese);
            // 'Plant-like bug' becomes 'Um inseto parecido com planta', the same phrase as in the
            // Volatile Mosskin description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Plant-like bug that charges at foes when close.",
                "Um inseto parecido com planta que investe contra inimigos próximos.", Language.BrazilianPortuguese);
            // 'Cavaleiro de Musgo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Moss Knight",
                "Cavaleiro de Musgo", Language.BrazilianPortuguese);
            // 'Greenpath' becomes 'Caminho Verde', and the capitalised 'Nail' and 'Shell' become
            // 'Ferrão' and 'Carapaça'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Protector of the Greenpath, trained in the ways of the Nail and the Shell.",
                "Protetor do Caminho Verde, treinado na arte do Ferrão e da Carapaça.", Language.BrazilianPortuguese);
            // 'Vagabundo de Musgo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mossy Vagabond",
                "Vagabundo de Musgo", Language.BrazilianPortuguese);
            // 'Mosskin' keeps its capital inside the description ('Um Musguento').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lazy, portly Mosskin. Easily swayed by others.",
                "Um Musguento preguiçoso e corpulento. Facilmente influenciado pelos outros.", Language.BrazilianPortuguese);
            // Registered without a description. 'Nailmaster' becomes 'Mestre do Ferrão', placed
            // before the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nailmaster Mato",
                "Mestre do Ferrão Mato", Language.BrazilianPortuguese);
            // Same title form as Mato. The description right after this name reads as a brother of
            // the nail.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nailmaster Oro",
                "Mestre do Ferrão Oro", Language.BrazilianPortuguese);
            // 'the Great Nailsage' becomes 'Grande Sábio do Ferrão', the same as in the Great
            // Nailsage Sly name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "One of the brothers of the nail, trained in combat by the Great Nailsage.",
                "Um dos irmãos do ferrão, treinado em combate pelo Grande Sábio do Ferrão.", Language.BrazilianPortuguese);
            // 'Nightmare King' becomes 'Rei do Pesadelo', with the name 'Grimm' kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nightmare King Grimm",
                "Rei do Pesadelo Grimm", Language.BrazilianPortuguese);
            // Registered without a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "No Eyes",
                "Sem Olhos", Language.BrazilianPortuguese);
            // The '?' keeps this apart from 'The Knight' further down. Both use 'O Cavaleiro'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Knight?",
                "O Cavaleiro?", Language.BrazilianPortuguese);
            // 'broken nail' becomes 'ferrão quebrado'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An enigmatic wanderer who descends into Hallownest carrying only a broken nail to fend off foes.",
                "Um andarilho enigmático que desce a Hallownest com apenas um ferrão quebrado para se defender.", Language.BrazilianPortuguese);
            // Name kept unchanged, as it is inside Battle Obble.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Obble",
                "Obble", Language.BrazilianPortuguese);
            // 'Fat, slow, flying bug' becomes 'Um inseto voador gordo e lento'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fat, slow, flying bug. Frequently discharges the acidic liquid stored in its round body.",
                "Um inseto voador gordo e lento. Frequentemente expele o líquido ácido armazenado em seu corpo redondo.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Obblobble",
                "Obblobble", Language.BrazilianPortuguese);
            // 'Obble' keeps its capital inside the description ('do Obble').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Larger cousin of the Obble. Pairs with a mate for life and will never leave its side.",
                "Um parente maior do Obble. Escolhe um parceiro para toda a vida e nunca o abandona.", Language.BrazilianPortuguese);
            // Name kept unchanged. Uoma, another unchanged name further down, has a similar form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ooma",
                "Ooma", Language.BrazilianPortuguese);
            // 'Passive outer being' becomes 'Um ser externo pacífico'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Passive outer being protecting an aggressive, explosive core.",
                "Um ser externo pacífico que protege um núcleo agressivo e explosivo.", Language.BrazilianPortuguese);
            // 'Paintmaster' becomes 'Mestre Pintor', placed before the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Paintmaster Sheo",
                "Mestre Pintor Sheo", Language.BrazilianPortuguese);
            // 'Always eager' is joined to the first clause with a comma ('sempre ansioso'), so the
            // two English sentences become one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skilled and respected master of the nail. Always eager to learn new things.",
                "Um mestre do ferrão habilidoso e respeitado, sempre ansioso para aprender coisas novas.", Language.BrazilianPortuguese);
            // 'Espreitador' is the noun for 'Lurker'. The Stalking Devout name uses the same word
            // as its qualifier.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pale Lurker",
                "Espreitador Pálido", Language.BrazilianPortuguese);
            // The feminine 'Uma campeã esquecida' agrees with the feminine 'Pálido'... the name
            // keeps the masculine 'Espreitador Pálido' while its description is feminine.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Forgotten champion of the Colosseum, drawn away by strange obsessions.",
                "Uma campeã esquecida do Coliseu, afastada por estranhas obsessões.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pilflip",
                "Pilflip", Language.BrazilianPortuguese);
            // 'flipping over' becomes 'virando o corpo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Odd creature that adapts to changing situations by flipping over and using the limbs on the other side of its body.",
                "Uma criatura estranha que se adapta às mudanças virando o corpo e usando os membros do outro lado.", Language.BrazilianPortuguese);
            // 'Primal' becomes 'Primitivo' after 'Aspid'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Primal Aspid",
                "Aspid Primitivo", Language.BrazilianPortuguese);
            // 'edges of the world' becomes 'bordas do mundo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Wilder, ancestral form of the Aspid. Once thought extinct, they have reappeared at the edges of the world.",
                "Uma forma ancestral e mais selvagem de Aspid. Antes considerada extinta, reapareceu nas bordas do mundo.", Language.BrazilianPortuguese);
            // 'Receptáculo Puro'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pure Vessel",
                "Receptáculo Puro", Language.BrazilianPortuguese);
            // 'Pustulent Scholar' becomes 'Erudito Pustulento'. 'Learned bug' uses 'erudito' in
            // the Soul Warrior and Volt Twister descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pustulent Scholar",
                "Erudito Pustulento", Language.BrazilianPortuguese);
            // 'Soul Twister' becomes 'Torcedor de Almas', the same as the Soul Twister card name
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Soul Twister overgrown by infection...",
                "Um Torcedor de Almas tomado pela infecção...", Language.BrazilianPortuguese);
            // 'Radiância'. Absolute Radiance near the top uses the same word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Radiance",
                "Radiância", Language.BrazilianPortuguese);
            // The comma structure of the English ('The light, forgotten.') is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The light, forgotten.",
                "A luz, esquecida.", Language.BrazilianPortuguese);
            // 'Ovo Podre'. The Bluggsac description uses its plural.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Rancid Egg",
                "Ovo Podre", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Revek",
                "Revek", Language.BrazilianPortuguese);
            // 'Spirits' Glade' becomes 'Clareira dos Espíritos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. The protector of the Spirits' Glade.",
                "O sonho persistente de um guerreiro caído. O protetor da Clareira dos Espíritos.", Language.BrazilianPortuguese);
            // Registered without a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Royal Retainers",
                "Servidores Reais", Language.BrazilianPortuguese);
            // 'Shade' becomes 'Sombra'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shade",
                "Sombra", Language.BrazilianPortuguese);
            // 'Rastejante Sombrio', one of the 'Rastejante' names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shadow Creeper",
                "Rastejante Sombrio", Language.BrazilianPortuguese);
            // 'Has never been observed' becomes 'Nunca foi visto'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Found only in deep, dark places. Has never been observed to eat or drink anything.",
                "Encontrado apenas em lugares profundos e escuros. Nunca foi visto comendo ou bebendo.", Language.BrazilianPortuguese);
            // 'Shardmite' becomes 'Ácaro de Cristal'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shardmite",
                "Ácaro de Cristal", Language.BrazilianPortuguese);
            // 'crystallised spines' becomes 'espinhos cristalizados'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Feeds on crystal dust and uses crystallised spines to protect itself from danger.",
                "Alimenta-se de pó de cristal e usa espinhos cristalizados para se proteger do perigo.", Language.BrazilianPortuguese);
            // 'Sharp' becomes 'Espinhoso' after 'Baldur'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sharp Baldur",
                "Baldur Espinhoso", Language.BrazilianPortuguese);
            // Parallel to the Armoured Squit description, with 'Baldur' in place of 'Squit'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hardened baldur, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.",
                "Um Baldur endurecido, criado para lutar no Coliseu dos Tolos. Mais resistente e agressivo que seu ancestral selvagem.", Language.BrazilianPortuguese);
            // 'Shielded Fool' becomes 'Tolo com Escudo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shielded Fool",
                "Tolo com Escudo", Language.BrazilianPortuguese);
            // 'shell held high' becomes 'a carapaça erguida'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Warrior fighting for glory in the Colosseum of Fools. Warily approaches opponents with shell held high.",
                "Um guerreiro que luta por glória no Coliseu dos Tolos. Aproxima-se dos adversários com cuidado e a carapaça erguida.", Language.BrazilianPortuguese);
            // 'Shrumal' becomes 'Fúngico' here and in Shrumal Warrior.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shrumal Ogre",
                "Ogro Fúngico", Language.BrazilianPortuguese);
            // 'slamming its body into foes' becomes 'lançando seu corpo contra os inimigos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Huge fungal creature that attacks by spitting corrosive venom and slamming its body into foes.",
                "Uma enorme criatura fúngica que ataca cuspindo veneno corrosivo e lançando seu corpo contra os inimigos.", Language.BrazilianPortuguese);
            // 'Guerreiro Fúngico'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shrumal Warrior",
                "Guerreiro Fúngico", Language.BrazilianPortuguese);
            // 'protect its young' becomes 'proteger seus filhotes'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fungal creature that attacks intruders to protect its young.",
                "Uma criatura fúngica que ataca invasores para proteger seus filhotes.", Language.BrazilianPortuguese);
            // 'Shrumeling' becomes 'Pequeno Fungo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shrumeling",
                "Pequeno Fungo", Language.BrazilianPortuguese);
            // 'Siblings' becomes 'Irmãos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Siblings",
                "Irmãos", Language.BrazilianPortuguese);
            // 'lingering will' becomes 'vontade persistente'. 'persistente' is also used for
            // 'Lingering dream'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fragments of a lingering will.",
                "Fragmentos de uma vontade persistente.", Language.BrazilianPortuguese);
            // The same Portuguese as in the Signmaker rule text. The two change together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Signpost",
                "Placa de Direção", Language.BrazilianPortuguese);
            // 'Sisters of Battle' becomes 'Irmãs de Batalha'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sisters of Battle",
                "Irmãs de Batalha", Language.BrazilianPortuguese);
            // 'Slobbering' becomes 'Babona'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Slobbering Husk",
                "Casca Babona", Language.BrazilianPortuguese);
            // 'Spits corrosive liquid' becomes 'Cospe líquido corrosivo'. The Aspid Hunter
            // description uses the same 'líquido corrosivo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The body of a bug, completely consumed by infection. Spits corrosive liquid.",
                "O corpo de um inseto completamente consumido pela infecção. Cospe líquido corrosivo.", Language.BrazilianPortuguese);
            // 'Soul' becomes 'das Almas' in the plural across the Soul names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Soul Master",
                "Mestre das Almas", Language.BrazilianPortuguese);
            // 'Soul Sanctum' becomes 'Santuário das Almas', the same as in the Volt Twister
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Head of the Soul Sanctum. Hoarded soul hoping to stave off Hallownest's affliction, but eventually became intoxicated by its power.",
                "Líder do Santuário das Almas. Acumulou almas na esperança de afastar a aflição de Hallownest, mas acabou intoxicado por seu poder.", Language.BrazilianPortuguese);
            // 'Torcedor de Almas', matching the Pustulent Scholar description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Soul Twister",
                "Torcedor de Almas", Language.BrazilianPortuguese);
            // 'twist soul into vicious spells' becomes 'moldar almas em feitiços cruéis'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Highly intelligent bug that uses arcane knowledge to twist soul into vicious spells.",
                "Um inseto muito inteligente que usa conhecimentos arcanos para moldar almas em feitiços cruéis.", Language.BrazilianPortuguese);
            // 'Tirano das Almas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Soul Tyrant",
                "Tirano das Almas", Language.BrazilianPortuguese);
            // 'Guerreiro das Almas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Soul Warrior",
                "Guerreiro das Almas", Language.BrazilianPortuguese);
            // 'pinblade' becomes 'lâmina de agulha'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Learned bug, wielding a refined pinblade. Enhances its combat prowess with harvested soul.",
                "Um inseto erudito que empunha uma lâmina de agulha refinada. Aprimora sua capacidade de combate com almas colhidas.", Language.BrazilianPortuguese);
            // Registered without a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Spiky Trap",
                "Armadilha Espinhosa", Language.BrazilianPortuguese);
            // Registered without a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Spinning Scythe",
                "Foice Giratória", Language.BrazilianPortuguese);
            // 'Casca Espinhosa'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Spiny Husk",
                "Casca Espinhosa", Language.BrazilianPortuguese);
            // 'sharp spines' becomes 'espinhos afiados'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Overgrown with vegetation, it attacks by firing sharp spines from its body.",
                "Coberto de vegetação, ele ataca disparando espinhos afiados do próprio corpo.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sporg",
                "Sporg", Language.BrazilianPortuguese);
            // 'explosive spores' becomes 'esporos explosivos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A living fungus that detects nearby movement and fires out explosive spores that drift towards their target.",
                "Um fungo vivo que detecta movimentos próximos e dispara esporos explosivos que flutuam até o alvo.", Language.BrazilianPortuguese);
            // Name kept unchanged, as it is inside Armoured Squit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Squit",
                "Squit", Language.BrazilianPortuguese);
            // 'needle-like proboscis' becomes 'tromba parecida com agulha'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A flying bug that charges at prey with its needle-like proboscis.",
                "Um inseto voador que investe contra a presa com sua tromba parecida com agulha.", Language.BrazilianPortuguese);
            // 'Stalking Devout' becomes 'Devoto Espreitador'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Stalking Devout",
                "Devoto Espreitador", Language.BrazilianPortuguese);
            // 'Herrah the Beast' becomes 'Herrah, a Fera', with a comma before the epithet.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Worshipper of Herrah the Beast. Shields itself with hard plated foreclaws, then lashes out suddenly to cut down prey.",
                "Adorador de Herrah, a Fera. Protege-se com garras dianteiras de placas duras e então ataca de repente para cortar a presa.", Language.BrazilianPortuguese);
            // 'Sturdy Fool' becomes 'Tolo Robusto'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sturdy Fool",
                "Tolo Robusto", Language.BrazilianPortuguese);
            // 'crescent-shaped blades' becomes 'lâminas em forma de crescente'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Warrior fighting for glory in the Colosseum of Fools. Uses crescent-shaped blades to cut down foes.",
                "Um guerreiro que luta por glória no Coliseu dos Tolos. Usa lâminas em forma de crescente para derrubar inimigos.", Language.BrazilianPortuguese);
            // 'O Colecionador'. The Great Collector name below adds 'Grande'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Collector",
                "O Colecionador", Language.BrazilianPortuguese);
            // 'Grubs' becomes 'Larvas', the plural of the Grub entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dark figure locked inside the Tower of Love. Preserves Hallownest's creatures in glass jars with particular attention given to Grubs.",
                "Uma figura sombria presa na Torre do Amor. Guarda criaturas de Hallownest em frascos de vidro, com atenção especial às Larvas.", Language.BrazilianPortuguese);
            // 'O Grande Colecionador'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Great Collector",
                "O Grande Colecionador", Language.BrazilianPortuguese);
            // The unmarked twin of 'The Knight?'. Both render as 'O Cavaleiro', apart from the
            // '?'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Knight",
                "O Cavaleiro", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tiktik",
                "Tiktik", Language.BrazilianPortuguese);
            // 'pointed feet' becomes 'pés pontudos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A spiky, tenacious little bug that climbs all over the place using its pointed feet.",
                "Um pequeno inseto espinhoso e tenaz que sobe por toda parte com seus pés pontudos.", Language.BrazilianPortuguese);
            // 'Traitor Lord' becomes 'Lorde Traidor'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Traitor Lord",
                "Lorde Traidor", Language.BrazilianPortuguese);
            // 'turned against his sisters' becomes 'voltou-se contra suas irmãs'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Deposed Lord of the Mantis tribe. Embraced the infection and turned against his sisters.",
                "Lorde deposto da tribo dos Louva-a-deuses. Abraçou a infecção e voltou-se contra suas irmãs.", Language.BrazilianPortuguese);
            // Sits after the T names although it starts with C, and has no description. Order has
            // no effect, because each call is separate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Corpse Creeper",
                "Rastejante de Cadáveres", Language.BrazilianPortuguese);
            // 'Grub Mimic' becomes 'Imitador de Larva'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grub Mimic",
                "Imitador de Larva", Language.BrazilianPortuguese);
            // Name kept unchanged, as it is inside Winged Nosk.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nosk",
                "Nosk", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tuk",
                "Tuk", Language.BrazilianPortuguese);
            // 'You just need to find it' becomes 'Basta encontrar'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The water brings everything you wish for... You just need to find it.",
                "A água traz tudo que você deseja... Basta encontrar.", Language.BrazilianPortuguese);
            // 'Turret' becomes 'Torreta'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Turret Zoteling",
                "Zotinho Torreta", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Uoma",
                "Uoma", Language.BrazilianPortuguese);
            // 'Smallest Jelly form' becomes 'A menor forma de água-viva'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Smallest Jelly form. Passive and unaware, but pulsing with a dangerous electric charge.",
                "A menor forma de água-viva. Passiva e inconsciente, mas pulsando com uma carga elétrica perigosa.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Uumuu",
                "Uumuu", Language.BrazilianPortuguese);
            // 'Teacher's Archives' becomes 'Arquivos da Mestra'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Intelligent being that guards the inner chamber of the Teacher's Archives.",
                "Um ser inteligente que guarda a câmara interna dos Arquivos da Mestra.", Language.BrazilianPortuguese);
            // The base of every 'Mosca Vingativa' name and of the Summon Vengeflies rule text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Vengefly",
                "Mosca Vingativa", Language.BrazilianPortuguese);
            // 'Rei das Moscas Vingativas', with the plural on both words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Vengefly King",
                "Rei das Moscas Vingativas", Language.BrazilianPortuguese);
            // 'cries out for reinforcements' becomes 'pede reforços com um grito'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Patriarch of a vengefly colony. Swoops at intruders and cries out for reinforcements if threatened.",
                "Patriarca de uma colônia de moscas vingativas. Mergulha contra invasores e pede reforços com um grito quando ameaçado.", Language.BrazilianPortuguese);
            // 'Casca Violenta'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Violent Husk",
                "Casca Violenta", Language.BrazilianPortuguese);
            // 'no thought for its own preservation' becomes 'sem pensar na própria segurança'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Maddened by massive infection. Charges at enemies with no thought for its own preservation.",
                "Enlouquecido por uma infecção intensa. Investe contra os inimigos sem pensar na própria segurança.", Language.BrazilianPortuguese);
            // The three 'Void Given' names are separate calls, with 'Void' as 'Vazio' each time.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Void Given Focus",
                "Vazio Concentrado", Language.BrazilianPortuguese);
            // Keeps the English ellipses in the same positions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "...Void... Power... Without unity...",
                "...Vazio... Poder... Sem unidade...", Language.BrazilianPortuguese);
            // 'Void Given Form' becomes 'Vazio em Forma'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Void Given Form",
                "Vazio em Forma", Language.BrazilianPortuguese);
            // 'Void Given Mind' becomes 'Vazio com Mente'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Void Given Mind",
                "Vazio com Mente", Language.BrazilianPortuguese);
            // 'Void Tendrils' becomes 'Tentáculos do Vazio'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Void Tendrils",
                "Tentáculos do Vazio", Language.BrazilianPortuguese);
            // 'thrashing tendrils' becomes 'tentáculos afiados e agitados'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fragments of void taking the shape of sharp, thrashing tendrils.",
                "Fragmentos do vazio na forma de tentáculos afiados e agitados.", Language.BrazilianPortuguese);
            // 'Gruzzer Volátil', with the name kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Volatile Gruzzer",
                "Gruzzer Volátil", Language.BrazilianPortuguese);
            // 'primed to burst' becomes 'prestes a explodir'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gruzzer swollen with infection and primed to burst.",
                "Um Gruzzer inchado pela infecção e prestes a explodir.", Language.BrazilianPortuguese);
            // 'Musguento Volátil'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Volatile Mosskin",
                "Musguento Volátil", Language.BrazilianPortuguese);
            // 'Releases deadly gas' becomes 'Libera gás mortal'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Plant-like bug swollen with infection. Releases deadly gas when threatened.",
                "Um inseto parecido com planta, inchado pela infecção. Libera gás mortal quando ameaçado.", Language.BrazilianPortuguese);
            // 'Zotinho Volátil'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Volatile Zoteling",
                "Zotinho Volátil", Language.BrazilianPortuguese);
            // 'Volt Twister' becomes 'Torcedor Elétrico'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Volt Twister",
                "Torcedor Elétrico", Language.BrazilianPortuguese);
            // 'bursts of electricity' becomes 'descargas elétricas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Learned bug that adapted the teachings of the Soul Sanctum into a deadly fighting art. Attacks with bursts of electricity.",
                "Um inseto erudito que adaptou os ensinamentos do Santuário das Almas em uma arte de combate mortal. Ataca com descargas elétricas.", Language.BrazilianPortuguese);
            // The unmarked twin of 'Wandering Husk?'. Its Portuguese is the same apart from the
            // '?'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Wandering Husk",
                "Casca Errante", Language.BrazilianPortuguese);
            // Identical in both languages to the 'Wandering Husk?' description higher up. Editing
            // one without the other would leave two calls with the same English and different
            // Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force, wandering around aimlessly.",
                "Os restos de um inseto, animados por uma força estranha, vagando sem rumo.", Language.BrazilianPortuguese);
            // 'Watcher Knight' becomes 'Cavaleiro Observador'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Watcher Knight",
                "Cavaleiro Observador", Language.BrazilianPortuguese);
            // 'Discarded shell' becomes 'carapaça descartada'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Discarded shell of a Watcher Knight, re-animated by a swarm of infected flies.",
                "A carapaça descartada de um Cavaleiro Observador, reanimada por um enxame de moscas infectadas.", Language.BrazilianPortuguese);
            // Registered without a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "White Defender",
                "Defensor Branco", Language.BrazilianPortuguese);
            // 'Winged' becomes 'Alado' here, 'Alada' for Sentinela, and 'Alado' for Nosk and
            // Zotinho.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winged Fool",
                "Tolo Alado", Language.BrazilianPortuguese);
            // 'darts in for the kill' becomes 'avança para matar'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Warrior fighting for glory in the Colosseum of Fools. Flies just out of an opponent's reach then darts in for the kill.",
                "Um guerreiro que luta por glória no Coliseu dos Tolos. Voa para fora do alcance do adversário e depois avança para matar.", Language.BrazilianPortuguese);
            // 'Nosk Alado'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winged Nosk",
                "Nosk Alado", Language.BrazilianPortuguese);
            // 'Sentinela Alada'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winged Sentry",
                "Sentinela Alada", Language.BrazilianPortuguese);
            // 'Flying sentry' becomes 'Sentinela voadora'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flying sentry of Hallownest. Patrols the heights of the vast cavern in which the city was built.",
                "Uma Sentinela voadora de Hallownest. Patrulha as alturas da imensa caverna onde a cidade foi construída.", Language.BrazilianPortuguese);
            // 'Zotinho Alado'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winged Zoteling",
                "Zotinho Alado", Language.BrazilianPortuguese);
            // 'Molde Alado', sharing 'Molde' with Kingsmould.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Wingmould",
                "Molde Alado", Language.BrazilianPortuguese);
            // 'construct' becomes 'construto'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A fly-like construct formed of white shell and a dark liquid interior.",
                "Um construto parecido com uma mosca, feito de uma carapaça branca e um líquido escuro no interior.", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Xero",
                "Xero", Language.BrazilianPortuguese);
            // 'crimes against the King' becomes 'crimes contra o Rei'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. Executed for crimes against the King.",
                "O sonho persistente de um guerreiro caído. Executado por crimes contra o Rei.", Language.BrazilianPortuguese);
            // 'Maldição de Zote'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Zote's Curse",
                "Maldição de Zote", Language.BrazilianPortuguese);
            // Name kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Zote",
                "Zote", Language.BrazilianPortuguese);
            // The Portuguese wraps the sword's name in curly quotes, “Fim da Vida”. These are not
            // the ASCII double quote, so they need no escaping in the C# literal. 'Fim da Vida' is
            // also the rendering in the dialogue fragment 'by Life Ender...'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A self-proclaimed Knight, of no renown. Wields a nail he carved from shellwood, named 'Life Ender.'",
                "Um cavaleiro autoproclamado, sem renome. Empunha um ferrão esculpido em madeira de carapaça, chamado “Fim da Vida”.", Language.BrazilianPortuguese);
            // A description with no name right before it. Nothing in the call ties it to a card,
            // so its place in the list has no effect on it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. Disappeared during the plague.",
                "O sonho persistente de um guerreiro caído. Desapareceu durante a praga.", Language.BrazilianPortuguese);
            // Another description with no name before it. 'relentlessly' becomes 'sem descanso'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flying predator that pursues its prey relentlessly.",
                "Um predador voador que persegue a presa sem descanso.", Language.BrazilianPortuguese);

            // Dialogue starts here as fragments, each its own call. Read in order, 'What are you'
            // + 'bothering me for?' gives one question, and 'Por que está' + 'me incomodando?'
            // gives 'Por que está me incomodando?'. The question word moves into the first
            // Portuguese fragment, so each fragment has to be rendered with its neighbours in
            // mind.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What are you",
                "Por que está", Language.BrazilianPortuguese);
            // The second half of the question above. 'me incomodando?' only reads correctly after
            // 'Por que está'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "bothering me for?",
                "me incomodando?", Language.BrazilianPortuguese);
            // 'What do you want,' + 'cur?' becomes 'O que você quer,' + 'vira-lata?'. The comma
            // stays at the end of the first fragment in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What do you want,",
                "O que você quer,", Language.BrazilianPortuguese);
            // 'cur' becomes 'vira-lata', the same word used in 'Fear not, cur...'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "cur?",
                "vira-lata?", Language.BrazilianPortuguese);
            // 'Another fool' + 'to be cut down' + 'by Life Ender...' joins to 'Outro tolo para ser
            // abatido pelo Fim da Vida...'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Another fool",
                "Outro tolo", Language.BrazilianPortuguese);
            // 'to be cut down' becomes 'para ser abatido'. It agrees with the masculine 'tolo' in
            // the previous fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "to be cut down",
                "para ser abatido", Language.BrazilianPortuguese);
            // 'pelo Fim da Vida...' uses the same name as the Zote description, merged with 'por'
            // + 'o'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "by Life Ender...",
                "pelo Fim da Vida...", Language.BrazilianPortuguese);
            // A single-fragment line. 'cur' becomes 'vira-lata' here too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fear not, cur...",
                "Não tema, vira-lata...", Language.BrazilianPortuguese);
            // 'Your death' + 'will be swift.' becomes 'Sua morte' + 'será rápida.'. The feminine
            // 'rápida' depends on 'morte' in the previous fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your death",
                "Sua morte", Language.BrazilianPortuguese);
            // The feminine 'rápida' agrees with 'morte' from the previous fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "will be swift.",
                "será rápida.", Language.BrazilianPortuguese);

            // 'Umph!' and 'Hmph.' below both render as 'Humph', but their English strings differ,
            // so each keeps its own call and its own punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Umph!",
                "Humph!", Language.BrazilianPortuguese);
            // 'Pfah!' becomes 'Pff!'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pfah!",
                "Pff!", Language.BrazilianPortuguese);
            // 'You're only dulling' + 'your mandibles!' gives 'Você só está embotando suas
            // mandíbulas!'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You're only dulling",
                "Você só está embotando", Language.BrazilianPortuguese);
            // The second half of the line above. It keeps the '!'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "your mandibles!",
                "suas mandíbulas!", Language.BrazilianPortuguese);
            // A single-fragment line, 'Você quase me acertou!'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You almost struck me!",
                "Você quase me acertou!", Language.BrazilianPortuguese);
            // 'Is this kingdom' + 'trying to mock me?' gives 'Será que este reino está tentando
            // zombar de mim?'. 'Será que' turns the first fragment into a question opener.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Is this kingdom",
                "Será que este reino", Language.BrazilianPortuguese);
            // Completes the question with 'está tentando zombar de mim?'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "trying to mock me?",
                "está tentando zombar de mim?", Language.BrazilianPortuguese);
            // See 'Umph!' above. This has the same Portuguese word but a period instead of an
            // exclamation mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hmph.",
                "Humph.", Language.BrazilianPortuguese);

            // 'Being overly devoted' + 'to one's duties' + 'is no virtue.' joins to 'Ser
            // excessivamente dedicado aos próprios deveres não é uma virtude.'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Being overly devoted",
                "Ser excessivamente dedicado", Language.BrazilianPortuguese);
            // 'to one's duties' becomes 'aos próprios deveres', which contracts 'a' + 'os'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "to one's duties",
                "aos próprios deveres", Language.BrazilianPortuguese);
            // 'is no virtue.' becomes 'não é uma virtude.'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "is no virtue.",
                "não é uma virtude.", Language.BrazilianPortuguese);
            // 'What are you doing,' + 'you clumsy' + 'little oaf?!' gives 'O que você está
            // fazendo, seu desajeitado boboca?!'. The same sentence is registered again at the end
            // with a different split.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What are you doing,",
                "O que você está fazendo,", Language.BrazilianPortuguese);
            // 'seu desajeitado' only fits before the masculine 'boboca?!' fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "you clumsy",
                "seu desajeitado", Language.BrazilianPortuguese);
            // The same English and Portuguese as the final call of the method. Both pass identical
            // pairs, so whichever registration takes effect gives the same result.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "little oaf?!",
                "boboca?!", Language.BrazilianPortuguese);

            // 'The air is foul' + 'and the townsfolk' + 'have beady eyes.' gives 'O ar é fétido e
            // os moradores têm olhos miúdos.'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The air is foul",
                "O ar é fétido", Language.BrazilianPortuguese);
            // The plural 'os moradores' sets up the plural verb 'têm' in the next fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "and the townsfolk",
                "e os moradores", Language.BrazilianPortuguese);
            // 'têm' agrees with 'moradores' in the previous fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "have beady eyes.",
                "têm olhos miúdos.", Language.BrazilianPortuguese);

            // 'How miserable,' + 'to be stuck here' + 'instead of continuing' + 'my quest...'
            // gives 'Que tristeza ficar preso aqui em vez de continuar minha jornada...'. The
            // first Portuguese fragment has no comma, so the joined sentence runs on without a
            // pause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "How miserable,",
                "Que tristeza", Language.BrazilianPortuguese);
            // 'ficar preso aqui' is masculine singular.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "to be stuck here",
                "ficar preso aqui", Language.BrazilianPortuguese);
            // 'instead of continuing' becomes 'em vez de continuar'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "instead of continuing",
                "em vez de continuar", Language.BrazilianPortuguese);
            // 'my quest...' becomes 'minha jornada...', keeping the ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "my quest...",
                "minha jornada...", Language.BrazilianPortuguese);

            // A single-fragment line, 'Que horror...'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "How ghastly...",
                "Que horror...", Language.BrazilianPortuguese);

            // 'Just what do you' + 'think you're doing?!' gives 'O que você acha que está
            // fazendo?!'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Just what do you",
                "O que você acha", Language.BrazilianPortuguese);
            // 'que está fazendo?!' keeps the English '?!'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "think you're doing?!",
                "que está fazendo?!", Language.BrazilianPortuguese);
            // 'I don't have time' + 'for your adulation!' gives 'Não tenho tempo para sua
            // bajulação!'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I don't have time",
                "Não tenho tempo", Language.BrazilianPortuguese);
            // 'para sua bajulação!' completes the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "for your adulation!",
                "para sua bajulação!", Language.BrazilianPortuguese);

            // A whole sentence in one fragment, 'Sou um Cavaleiro.', with 'Cavaleiro' capitalised
            // as in the card names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm a Knight.",
                "Sou um Cavaleiro.", Language.BrazilianPortuguese);
            // 'I'm not interested' + 'in your' + 'childish games.' gives 'Não estou interessado
            // nas suas brincadeiras infantis.'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm not interested",
                "Não estou interessado", Language.BrazilianPortuguese);
            // 'nas suas' merges 'em' + 'as' and is feminine plural, agreeing with 'brincadeiras'
            // in the next fragment. A masculine noun there would need 'nos seus' instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "in your",
                "nas suas", Language.BrazilianPortuguese);
            // 'childish games.' becomes 'brincadeiras infantis.', which fixes the agreement of
            // 'nas suas' above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "childish games.",
                "brincadeiras infantis.", Language.BrazilianPortuguese);

            // 'Are you lost' + 'in these dark tunnels?' gives 'Você está perdido nestes túneis
            // escuros?'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Are you lost",
                "Você está perdido", Language.BrazilianPortuguese);
            // 'nestes' merges 'em' + 'estes'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "in these dark tunnels?",
                "nestes túneis escuros?", Language.BrazilianPortuguese);

            // A single-fragment line, 'Sim, sim!'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Yes, yes!",
                "Sim, sim!", Language.BrazilianPortuguese);

            // 'All glory to me!' becomes 'Toda a glória para mim!'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "All glory to me!",
                "Toda a glória para mim!", Language.BrazilianPortuguese);
            // 'I'll kill' + 'a thousand more!' gives 'Vou matar mais mil!'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'll kill",
                "Vou matar", Language.BrazilianPortuguese);
            // 'a thousand more' becomes 'mais mil', with the number word moved after 'mais'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "a thousand more!",
                "mais mil!", Language.BrazilianPortuguese);
            // 'Tremble before me!' becomes 'Trema diante de mim!'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tremble before me!",
                "Trema diante de mim!", Language.BrazilianPortuguese);

            // A second split of the same line that starts with 'What are you doing,' above:
            // 'doing, you clumsy' + 'little oaf?!' gives 'fazendo, seu desajeitado boboca?!'. Each
            // split is its own call, and this one carries the comma inside the fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "doing, you clumsy",
                "fazendo, seu desajeitado", Language.BrazilianPortuguese);
            // Repeats the 'little oaf?!' pair already registered in the earlier group, with the
            // same Portuguese. Keep both the same if either one changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "little oaf?!",
                "boboca?!", Language.BrazilianPortuguese);
        }
    }
}
