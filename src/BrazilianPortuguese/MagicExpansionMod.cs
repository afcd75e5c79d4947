/*
 * Supplies Brazilian Portuguese text for the cards, abilities and starter deck of the
 * MagicExpansion content. It does this by passing pairs of English source text and Portuguese text
 * to two helpers. Most pairs go to SimplifiedChineseLanguagePackPlugin.Translate, each with the
 * plugin's own PluginGuid, a null second argument and Language.BrazilianPortuguese. Card names
 * with their descriptions, and ability names, also go to MagnificusMod.RegisterCard or
 * MagnificusMod.RegisterAbility. Everything runs in one static method with no fields, so data
 * moves one way only, from string literals into those calls, and any state lives behind the
 * helpers.
 */
using System;
using System.Linq;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Holds no fields and no instance members, so the class never needs to be constructed and its
    /// one static method is the whole entry point.
    /// </summary>
    public class MagicExpansionMod
    {
        /// <summary>
        /// Runs a straight-line sequence of calls with no branches or loops, so the same calls in
        /// the same order happen on every run. A card takes up to three calls: its name pair to
        /// Translate, then RegisterCard with both pairs, then its description pair to Translate. An
        /// ability takes its name pair to Translate, then RegisterAbility, then its description
        /// pair to Translate. Nothing here checks whether the method has already run; the caller
        /// decides when it runs.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Uses the full UnityEngine namespace because the file has no using directive for it,
            // and marks the start of this registration run in Unity's log.
            UnityEngine.Debug.Log("Registering Translations for MagicExpansion Mod");
            // 愤怒女巫
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Angry Witch", "Bruxa da Ira", Language.BrazilianPortuguese);
            // Worked example of the card pattern: "Angry Witch" is paired with "Bruxa da Ira" in
            // the Translate call above. RegisterCard then takes the English name, the Portuguese
            // name, the English flavour line and the Portuguese line, in that order. Each of the
            // two pairs is given English first, then Portuguese.
            MagnificusMod.RegisterCard("Angry Witch", "Bruxa da Ira", "The witch in charge of anger will ignite flames in the opposite battlefield.", "A bruxa que comanda a ira acenderá chamas no campo de batalha adversário.");
            // Repeats, character for character, the last two arguments of the RegisterCard call
            // just above; editing the text in one call without the other leaves the two calls
            // carrying different strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The witch in charge of anger will ignite flames in the opposite battlefield.", "A bruxa que comanda a ira acenderá chamas no campo de batalha adversário.", Language.BrazilianPortuguese);
            // 傲慢女巫
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Arrogant Witch", "Bruxa da Soberba", Language.BrazilianPortuguese);
            // Same three-call shape as the card before it; each entry is independent of the
            // others, so a card can be added or removed by copying or deleting its three lines as
            // one block.
            MagnificusMod.RegisterCard("Arrogant Witch", "Bruxa da Soberba", "The witch who mastered the power of arrogance appeared with the demon.", "A bruxa que dominou o poder da arrogância apareceu com o demônio.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The witch who mastered the power of arrogance appeared with the demon.", "A bruxa que dominou o poder da arrogância apareceu com o demônio.", Language.BrazilianPortuguese);
            // 咖啡法师
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coffee Mage", "Mago do Café", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Coffee Mage", "Mago do Café", "Mages who love coffee use gems to regulate their breath.", "Magos que adoram café usam joias para regular a respiração.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mages who love coffee use gems to regulate their breath.", "Magos que adoram café usam joias para regular a respiração.", Language.BrazilianPortuguese);
            // 会飞的鸡
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Funny MagiChiking", "Galinha Mágica Engraçada", Language.BrazilianPortuguese);
            // English names are passed exactly as written, including spellings such as
            // "MagiChiking", so changing only a translation means touching only the Portuguese
            // literals.
            MagnificusMod.RegisterCard("Funny MagiChiking", "Galinha Mágica Engraçada", "A smelly Rooster who has learned magic.", "Um galo fedido que aprendeu magia.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A smelly Rooster who has learned magic.", "Um galo fedido que aprendeu magia.", Language.BrazilianPortuguese);
            // 暴食女巫
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gluttonous Witch", "Bruxa da Gula", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Gluttonous Witch", "Bruxa da Gula", "The witch in charge of gluttony committed a terrible sin.", "A bruxa que comanda a gula cometeu um pecado terrível.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The witch in charge of gluttony committed a terrible sin.", "A bruxa que comanda a gula cometeu um pecado terrível.", Language.BrazilianPortuguese);
            // 贪婪女巫
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greedy Witch", "Bruxa da Ganância", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Greedy Witch", "Bruxa da Ganância", "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "A bruxa que controla o poder da ganância, infelizmente, só nos traz valor após a morte.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "A bruxa que controla o poder da ganância, infelizmente, só nos traz valor após a morte.", Language.BrazilianPortuguese);
            // 嫉妒女巫
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Inquisitive Witch", "Bruxa da Avidez", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Inquisitive Witch", "Bruxa da Avidez", "Nothing is more powerful than her curiosity.", "Nada é mais poderoso que a curiosidade dela.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nothing is more powerful than her curiosity.", "Nada é mais poderoso que a curiosidade dela.", Language.BrazilianPortuguese);
            // 猜疑女巫
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jealous Witch", "Bruxa da Inveja", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Jealous Witch", "Bruxa da Inveja", "The witch in charge of jealousy has powerful magic and power.", "A bruxa que comanda a inveja possui magia e poder formidáveis.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The witch in charge of jealousy has powerful magic and power.", "A bruxa que comanda a inveja possui magia e poder formidáveis.", Language.BrazilianPortuguese);
            // 懒惰魔女
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lazy Witch", "Bruxa da Preguiça", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Lazy Witch", "Bruxa da Preguiça", "The witch in charge of the power of laziness is really a lazy guy.", "A bruxa que controla o poder da preguiça é mesmo preguiçosa.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The witch in charge of the power of laziness is really a lazy guy.", "A bruxa que controla o poder da preguiça é mesmo preguiçosa.", Language.BrazilianPortuguese);
            // 色欲女巫
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lust Witch", "Bruxa da Luxúria", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Lust Witch", "Bruxa da Luxúria", "The witch in charge of lust, don't look into her eyes.", "A bruxa que comanda a luxúria. Não olhe nos olhos dela.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The witch in charge of lust, don't look into her eyes.", "A bruxa que comanda a luxúria. Não olhe nos olhos dela.", Language.BrazilianPortuguese);
            // 九色鹿
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nine Color Deer", "Cervo de Nove Cores", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Nine Color Deer", "Cervo de Nove Cores", "The colorful nine color deer has precious value.", "O colorido cervo de nove cores tem um valor precioso.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The colorful nine color deer has precious value.", "O colorido cervo de nove cores tem um valor precioso.", Language.BrazilianPortuguese);
            // 又臭又会飞的鸡
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stinky MagiChiking", "Franguinho Mágico Fedido", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Stinky MagiChiking", "Franguinho Mágico Fedido", "Hatched by magic eggs.", "Nascido de ovos mágicos.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hatched by magic eggs.", "Nascido de ovos mágicos.", Language.BrazilianPortuguese);
            // 爆弹狂
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bomb Maniac", "Maníaco das Bombas", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Bomb Maniac", "Maníaco das Bombas", "Even if it detonates itself, it never surrenders to others.", "Mesmo que se exploda, jamais se rende aos outros.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Even if it detonates itself, it never surrenders to others.", "Mesmo que se exploda, jamais se rende aos outros.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Earl Bunny", "Coelho Conde", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Earl Bunny", "Coelho Conde", "The versatile Earl Bunny, not everyone can comprehend this art.", "O versátil Coelho Conde. Nem todos compreendem essa arte.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The versatile Earl Bunny, not everyone can comprehend this art.", "O versátil Coelho Conde. Nem todos compreendem essa arte.", Language.BrazilianPortuguese);
            // 中国龙
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chinese Loong", "Dragão Chinês", Language.BrazilianPortuguese);
            // The longest description in the method; the Portuguese version splits it into clauses
            // with a semicolon and a full stop, and this method applies no length or punctuation
            // check to either literal.
            MagnificusMod.RegisterCard("Chinese Loong", "Dragão Chinês", "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Ao mergulhar no abismo, acalma os quatro mares; ao voar, protege todas as coisas e traz paz. A jornada de mil léguas do dragão é sinal de boa sorte.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Ao mergulhar no abismo, acalma os quatro mares; ao voar, protege todas as coisas e traz paz. A jornada de mil léguas do dragão é sinal de boa sorte.", Language.BrazilianPortuguese);
            // 奶酪
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cheese Wizard", "Mago do Queijo", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Cheese Wizard", "Mago do Queijo", "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Um mago bem-humorado e mestre na cozinha. Seu queijo tem poderes mágicos.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Um mago bem-humorado e mestre na cozinha. Seu queijo tem poderes mágicos.", Language.BrazilianPortuguese);
            // 冰巨人
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Frost Golem", "Golem de Gelo", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Frost Golem", "Golem de Gelo", "Once on the field, there is a strong sense of oppression.", "Assim que entra no tabuleiro, causa uma forte sensação de opressão.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Once on the field, there is a strong sense of oppression.", "Assim que entra no tabuleiro, causa uma forte sensação de opressão.", Language.BrazilianPortuguese);
            // 棒球法师
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Baseball Mage", "Mago do Beisebol", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Baseball Mage", "Mago do Beisebol", "His soul is bound under sportswear and can never be liberated.", "Sua alma está presa sob roupas esportivas e jamais poderá se libertar.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "His soul is bound under sportswear and can never be liberated.", "Sua alma está presa sob roupas esportivas e jamais poderá se libertar.", Language.BrazilianPortuguese);
            // 暗夜法师
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Raid Mage", "Mago da Incursão", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Raid Mage", "Mago da Incursão", "You will understand how terrifying it is for a robber to master magic.", "Você entenderá como é aterrorizante um ladrão dominar a magia.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You will understand how terrifying it is for a robber to master magic.", "Você entenderá como é aterrorizante um ladrão dominar a magia.", Language.BrazilianPortuguese);
            // 玉龟
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jade Turtle", "Tartaruga de Jade", Language.BrazilianPortuguese);
            // The English literal contains an em dash where the Portuguese uses a full stop; that
            // English text is kept identical, dash included, here and in the Translate call below.
            MagnificusMod.RegisterCard("Jade Turtle", "Tartaruga de Jade", "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Uma tartaruga coberta de esmeraldas da cabeça aos pés. Não posso deixar de me maravilhar com a existência de tal pintura.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Uma tartaruga coberta de esmeraldas da cabeça aos pés. Não posso deixar de me maravilhar com a existência de tal pintura.", Language.BrazilianPortuguese);
            // 魔幻奶酪
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Magic Cheese", "Queijo Mágico", Language.BrazilianPortuguese);
            // Magic Cheese is the one card given empty description strings in RegisterCard, and no
            // description Translate call follows it, so only its name pair goes through Translate.
            MagnificusMod.RegisterCard("Magic Cheese", "Queijo Mágico", "", "");
            // 怒鸟
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Scarlet Cuckoo", "Cuco Escarlate", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Scarlet Cuckoo", "Cuco Escarlate", "The success or failure of the angry magic bird often depends on its face.", "O sucesso ou fracasso do pássaro mágico furioso costuma depender de sua expressão.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The success or failure of the angry magic bird often depends on its face.", "O sucesso ou fracasso do pássaro mágico furioso costuma depender de sua expressão.", Language.BrazilianPortuguese);
            // 长枪法师的徒弟
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spear Apprentice", "Aprendiz da Lança", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Spear Apprentice", "Aprendiz da Lança", "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Aprendizes de Magos da Lança. Os sábios sempre deixam um plano de reserva preparado.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Aprendizes de Magos da Lança. Os sábios sempre deixam um plano de reserva preparado.", Language.BrazilianPortuguese);
            // 黑暗之眼
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Eye of Darkness", "O Olho da Escuridão", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("The Eye of Darkness", "O Olho da Escuridão", "This precious pearl was once the devil's eye.", "Esta pérola preciosa já foi o olho do diabo.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This precious pearl was once the devil's eye.", "Esta pérola preciosa já foi o olho do diabo.", Language.BrazilianPortuguese);
            // 森林魔法
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Forest Spell", "Feitiço da Floresta", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Forest Spell", "Feitiço da Floresta", "The forest spell obtained from Leshy can provide the most primitive defense.", "O feitiço da floresta obtido de Leshy oferece a defesa mais primitiva.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The forest spell obtained from Leshy can provide the most primitive defense.", "O feitiço da floresta obtido de Leshy oferece a defesa mais primitiva.", Language.BrazilianPortuguese);
            // 魔晶盾牌
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "MoxShield", "Escudo Mox", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("MoxShield", "Escudo Mox", "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "Um escudo mágico incrustado de joias sempre traz uma sensação de segurança com sua presença.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "Um escudo mágico incrustado de joias sempre traz uma sensação de segurança com sua presença.", Language.BrazilianPortuguese);
            // 星云风暴
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nebula Storm", "Tempestade Nebulosa", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Nebula Storm", "Tempestade Nebulosa", "This cruel storm can directly take away an enemy.", "Esta tempestade cruel pode levar um inimigo de uma vez.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This cruel storm can directly take away an enemy.", "Esta tempestade cruel pode levar um inimigo de uma vez.", Language.BrazilianPortuguese);
            // 灵魂契约
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Soul Contract", "Contrato de Alma", Language.BrazilianPortuguese);
            MagnificusMod.RegisterCard("Soul Contract", "Contrato de Alma", "Perhaps you need more card assistance, and a soul contract is a great choice.", "Talvez você precise de mais ajuda das cartas. Um contrato de alma é uma ótima escolha.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perhaps you need more card assistance, and a soul contract is a great choice.", "Talvez você precise de mais ajuda das cartas. Um contrato de alma é uma ótima escolha.", Language.BrazilianPortuguese);
            // 恸哭之壁
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wailing Wall", "Muro das Lamentações", Language.BrazilianPortuguese);
            // Last card entry. The ability section that follows uses RegisterAbility, which takes
            // two strings (English name, Portuguese name) where RegisterCard takes four.
            MagnificusMod.RegisterCard("Wailing Wall", "Muro das Lamentações", "Such perseverance even moves the thorny walls to weep.", "Tal perseverança faz até as paredes de espinhos chorarem.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Such perseverance even moves the thorny walls to weep.", "Tal perseverança faz até as paredes de espinhos chorarem.", Language.BrazilianPortuguese);

            // Ability 能力

            // 咖啡时间
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coffee Time", "Hora do Café", Language.BrazilianPortuguese);
            // RegisterAbility receives only the name pair, so an ability's description reaches
            // nothing but the Translate call that follows it.
            MagnificusMod.RegisterAbility("Coffee Time", "Hora do Café");
            // The token [creature] appears unchanged in both strings, so the Portuguese sentence
            // keeps the same placeholder as the English one. The number is carried over too, with
            // "gains 2 strength" becoming "ganha 2 de poder".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] receives the first damage, it gains 2 strength.", "Quando [creature] sofre dano pela primeira vez, ganha 2 de poder.", Language.BrazilianPortuguese);
            // 慢骄的死亡
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Death of Arrogance", "Morte da Soberba", Language.BrazilianPortuguese);
            MagnificusMod.RegisterAbility("Death of Arrogance", "Morte da Soberba");
            // The English text here says 2 power and the Death of Greed line below says 3 health.
            // The Portuguese lines carry the same values ("2 de poder", "3 de vida"), so a changed
            // number in English needs the same change in the paired Portuguese literal.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, adjacent cards gain 2 power.", "Quando [creature] morre, as cartas adjacentes ganham 2 de poder.", Language.BrazilianPortuguese);
            // 贪婪的死亡
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Death of Greed", "Morte da Ganância", Language.BrazilianPortuguese);
            MagnificusMod.RegisterAbility("Death of Greed", "Morte da Ganância");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, adjacent cards gain 3 health.", "Quando [creature] morre, as cartas adjacentes ganham 3 de vida.", Language.BrazilianPortuguese);
            // 上帝造物
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "God Made", "Criação Divina", Language.BrazilianPortuguese);
            MagnificusMod.RegisterAbility("God Made", "Criação Divina");
            // The English literal has a space before its colon and the Portuguese one does not;
            // the two literals are formatted independently, and the English one is passed exactly
            // as it stands.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, a Homunculus is created on each empty adjacent space. The Homunculus has : 1 power, 1 health, Familiar.", "Quando [creature] é jogado, um Homúnculo é criado em cada espaço vazio adjacente. O Homúnculo tem: 1 de poder, 1 de vida e Familiar.", Language.BrazilianPortuguese);
            // 松树召唤师
            MagnificusMod.RegisterAbility("Fir Caller", "Invocador de Abetos");
            // For Fir Caller, the name pair goes to RegisterAbility on the line above, and this
            // description pair is the one Translate call for the ability. The Portuguese text
            // keeps the Great Fir values of 0 power and 3 health.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, the empty slot on the cardholder's side is filled with Great Firs. Great Fir has: 0 Power, 3 Health, Mighty Leap.", "Quando [creature] morre, os espaços vazios do lado do dono são preenchidos por Grandes Abetos. O Grande Abeto tem: 0 de poder, 3 de vida e Salto Pujante.", Language.BrazilianPortuguese);
            // 余味
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lingering Taste", "Sabor Persistente", Language.BrazilianPortuguese);
            MagnificusMod.RegisterAbility("Lingering Taste", "Sabor Persistente");
            // "Lingering Taste" is also named inside the Love of Cheese description below, where
            // the Portuguese line uses the same "Sabor Persistente". Renaming it in one place
            // means renaming it in the other to keep both in step.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, adjacent cards gain 1 health.", "Quando [creature] morre, as cartas adjacentes ganham 1 de vida.", Language.BrazilianPortuguese);
            // 爱上奶酪
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Love of Cheese", "Amor ao Queijo", Language.BrazilianPortuguese);
            MagnificusMod.RegisterAbility("Love of Cheese", "Amor ao Queijo");
            // The English literal reads "2 health,Lingering Taste" with no space after the comma,
            // while the Portuguese lists "0 de poder, 2 de vida e Sabor Persistente"; the values 0
            // and 2 match between the two.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, draw a cheese card, cheese has: 0 power, 2 health,Lingering Taste.", "Quando [creature] é jogado, compre uma carta de Queijo. O Queijo tem: 0 de poder, 2 de vida e Sabor Persistente.", Language.BrazilianPortuguese);


            // 卡包 Starter Deck Desc
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Magic Expansion", "Expansão Mágica", Language.BrazilianPortuguese);
            // The starter deck title and blurb go through Translate alone, with no MagnificusMod
            // call; this pair is the last call the method makes before it returns.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Here comes the card of the fantasy world! More content will be added in the future!", "Aqui vêm as cartas do mundo da fantasia! Mais conteúdo será adicionado no futuro!", Language.BrazilianPortuguese);

        }
    }
}
