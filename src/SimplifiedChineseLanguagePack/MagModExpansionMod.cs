/*
 * Feeds Simplified Chinese text for the MagModExpansion cards, sigils and mod listing into the
 * language pack, all from one static method with no fields or shared state. Each card gets three
 * calls in a fixed order. Its display name goes to SimplifiedChineseLanguagePackPlugin.Translate,
 * then the name and description pairs go together to MagnificusMod.RegisterCard, then the
 * description goes to Translate. Sigils follow the same shape, except that RegisterAbility takes
 * only the name pair and the rule text goes to Translate alone; the mod's own name and description
 * go only to Translate. Every Translate call passes the same identifier string, a null second
 * argument and Language.ChineseSimplified.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Has no fields or instance members and only groups RegisterTranslations, so callers reach it
    /// through the type and never construct it.
    /// </summary>
    public class MagModExpansionMod
    {
        /// <summary>
        /// Runs straight through with no branches, loops or return value, passing only string
        /// literals. Every block here gives RegisterCard the same English name and description that
        /// the Translate calls around it receive. A new card therefore means copying one three-call
        /// block and keeping that match. Calling the method twice repeats every call with the same
        /// pairs.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any text is passed on, which marks in the
            // log where this batch of calls begins.
            Debug.Log("Registering Translations for MagModExpansion Mod");

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beaver's Defense", "河狸防御", Language.ChineseSimplified);
            // RegisterCard takes four literals in a fixed order: English name, Chinese name,
            // English description, Chinese description. The same English name appears in the
            // Translate call just above and the same description in the one just below. Editing a
            // card means changing all three lines together.
            MagnificusMod.RegisterCard("Beaver's Defense", "河狸防御", "Curating defensive dams upon use, not bad for a dire situation.", "在使用时精心设计防御性水坝，这对可怕的情况来说并不坏。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curating defensive dams upon use, not bad for a dire situation.", "在使用时精心设计防御性水坝，这对可怕的情况来说并不坏。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Sage", "炸弹贤者", Language.ChineseSimplified);
            // The English description keeps its double period and the line break in meaning
            // between sentences. The Translate call below receives an identical literal, so both
            // copies need the same characters for the pairs in the two calls to agree.
            MagnificusMod.RegisterCard("Bomb Sage", "炸弹贤者", "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "当受到攻击时，这位贤者以爆炸而闻名。从字面上和隐喻上。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "当受到攻击时，这位贤者以爆炸而闻名。从字面上和隐喻上。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boxing Champ", "拳击冠军", Language.ChineseSimplified);
            // Each card description here is one whole literal with no substitution tokens. The
            // sigil rule texts near the end of the method are different, because they carry a
            // [creature] token in the Chinese.
            MagnificusMod.RegisterCard("Boxing Champ", "拳击冠军", "Rejecting the use of wands, this champion prefers to settle things with his fists.", "这位冠军拒绝使用魔杖，更喜欢用拳头解决问题。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rejecting the use of wands, this champion prefers to settle things with his fists.", "这位冠军拒绝使用魔杖，更喜欢用拳头解决问题。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "雷龙", Language.ChineseSimplified);
            // First of five cards whose description is the exact pair "I LOVE DINO MOD!!!!!" and
            // 我爱恐龙模组！！！. The other four are Ghost Dinosaur, Mononykus, Pterodactyl and T-Rex, and
            // each repeats this pair in both of its calls.
            MagnificusMod.RegisterCard("Brontosaurus", "雷龙", "I LOVE DINO MOD!!!!!", "我爱恐龙模组！！！");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "我爱恐龙模组！！！", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "奶酪巫师", Language.ChineseSimplified);
            // The English description keeps the hyphen and capitals in "Chef-Magi" and the capital
            // in "Mysticality". The Translate literal below copies these exactly, so a case change
            // has to be made in both places.
            MagnificusMod.RegisterCard("Cheese Wizard", "奶酪巫师", "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "作为训练有素的大厨魔术师，奶酪奇才利用他们的智慧和神秘来实现他们的目标。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "作为训练有素的大厨魔术师，奶酪奇才利用他们的智慧和神秘来实现他们的目标。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheezling", "奶酪", Language.ChineseSimplified);
            // The Chinese name 奶酪 is the same word the Emmental Elemental rule text further down
            // uses for the summoned card. Renaming Cheezling here means editing that rule's
            // Chinese too, or the two will name it differently.
            MagnificusMod.RegisterCard("Cheezling", "奶酪", "With cheese like this, who needs friends?", "有了这样的奶酪，谁还需要朋友？");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With cheese like this, who needs friends?", "有了这样的奶酪，谁还需要朋友？", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Telepathy", "心灵感应", Language.ChineseSimplified);
            // The blocks are not in alphabetical order in this stretch: Telepathy sits between
            // Cheezling and Direct Hit, and Third Eye comes after Ghost Dinosaur. Search by
            // English name rather than by position when looking for a card.
            MagnificusMod.RegisterCard("Telepathy", "心灵感应", "A pupil can gather all the resources they need through sheer will alone.", "一个学生可以通过纯粹的意志来收集他们需要的所有资源。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pupil can gather all the resources they need through sheer will alone.", "一个学生可以通过纯粹的意志来收集他们需要的所有资源。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Hit", "直接伤害", Language.ChineseSimplified);
            // The damage appears only as the word "three" in English and 三点 in Chinese. This text
            // is a fixed literal, so it does not follow any change to the card's real damage
            // value.
            MagnificusMod.RegisterCard("Direct Hit", "直接伤害", "Upon being casted, your opponent will instantly take three damage.", "一旦被放置，你的对手将立即受到三点伤害。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon being casted, your opponent will instantly take three damage.", "一旦被放置，你的对手将立即受到三点伤害。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg", "神秘的蛋", Language.ChineseSimplified);
            // Both the English and Chinese descriptions end with three ASCII periods rather than a
            // single ellipsis character. The Translate call below repeats the same characters.
            MagnificusMod.RegisterCard("Mysterious Egg", "神秘的蛋", "Who knows what could hatch from this egg...", "谁知道这个蛋会孵化出什么...");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows what could hatch from this egg...", "谁知道这个蛋会孵化出什么...", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faceless", "无面者", Language.ChineseSimplified);
            // The Chinese display name 无面者 is three characters. Names in this method run from two
            // to four characters, and nothing in the shown calls limits their length.
            MagnificusMod.RegisterCard("Faceless", "无面者", "A hollow shell of a mage, desperately looking for something to call its own.", "一个法师的空壳，拼命寻找属于自己的东西。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hollow shell of a mage, desperately looking for something to call its own.", "一个法师的空壳，拼命寻找属于自己的东西。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faker", "伪造者", Language.ChineseSimplified);
            // The English uses several short sentences, and the Chinese joins the first three with
            // full-width commas. Both keep the trailing three ASCII periods, matching the
            // Translate literal below.
            MagnificusMod.RegisterCard("Faker", "伪造者", "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "撒谎，作弊，否认。为了毫发无损地逃脱，伪造者会不择手段...");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "撒谎，作弊，否认。为了毫发无损地逃脱，伪造者会不择手段...", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Figletar", "菲格拉塔", Language.ChineseSimplified);
            // The invented name is rendered by sound as 菲格拉塔. Like every display name here, it
            // appears twice: once in the Translate call above and once in RegisterCard.
            MagnificusMod.RegisterCard("Figletar", "菲格拉塔", "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "一个给邪恶国王带来可怕命运的奇才，这个人在拳击场上知道一两件事。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "一个给邪恶国王带来可怕命运的奇才，这个人在拳击场上知道一两件事。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firestarter", "星火燎原", Language.ChineseSimplified);
            // The Chinese display name 星火燎原 is a set phrase rather than a word-for-word rendering
            // of "Firestarter". The pairing lives only in these literals, so whatever is chosen
            // must match across both calls.
            MagnificusMod.RegisterCard("Firestarter", "星火燎原", "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "学生们报告说，在选角时要小心，决斗场地可能会有点烤。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "学生们报告说，在选角时要小心，决斗场地可能会有点烤。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fridge Mage", "冰箱法师", Language.ChineseSimplified);
            // The description speaks of weakening attack power, but this method only passes text.
            // Nothing here reads or changes card stats, so balance changes elsewhere will not
            // update this wording.
            MagnificusMod.RegisterCard("Fridge Mage", "冰箱法师", "Its cold atmosphere will chill foes, weakening their offensive power.", "它的冰霜气氛会让敌人感到寒冷，削弱他们的进攻力量。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its cold atmosphere will chill foes, weakening their offensive power.", "它的冰霜气氛会让敌人感到寒冷，削弱他们的进攻力量。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gembro", "宝石兄弟", Language.ChineseSimplified);
            // The Chinese name 宝石兄弟 is passed twice, once to Translate above and once here. Both
            // copies must change together for the two calls to carry the same name.
            MagnificusMod.RegisterCard("Gembro", "宝石兄弟", "The ability to tank any hit once, this pupil has high gusto.", "这名学生能够一次击中任何目标，他有很高的兴趣。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ability to tank any hit once, this pupil has high gusto.", "这名学生能够一次击中任何目标，他有很高的兴趣。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Tick", "宝石蜱虫", Language.ChineseSimplified);
            // The lowercase "mox" is part of the literal. Changing its case changes the English
            // string sent to both this call and the Translate below, so both must be edited
            // together.
            MagnificusMod.RegisterCard("Gem Tick", "宝石蜱虫", "An elusive tick, which grants power to others via its mox body.", "一种难以捉摸的蜱虫，通过其魔力体赋予他人力量。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An elusive tick, which grants power to others via its mox body.", "一种难以捉摸的蜱虫，通过其魔力体赋予他人力量。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur", "鬼灵恐龙", Language.ChineseSimplified);
            // Second repeat of the dinosaur description. The Translate call below receives exactly
            // the pair already passed for Brontosaurus.
            MagnificusMod.RegisterCard("Ghost Dinosaur", "鬼灵恐龙", "I LOVE DINO MOD!!!!!", "我爱恐龙模组！！！");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "我爱恐龙模组！！！", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Third Eye", "第三只眼", Language.ChineseSimplified);
            // The English description is a single sentence, and the Chinese keeps it as one
            // sentence ending in a full-width period. Both copies go to RegisterCard here and to
            // Translate below.
            MagnificusMod.RegisterCard("Third Eye", "第三只眼", "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "利用第三只眼睛的力量，该法术允许施法者获得任何一张牌。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "利用第三只眼睛的力量，该法术允许施法者获得任何一张牌。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "棒球法师", Language.ChineseSimplified);
            // The English description holds two sentences, and the Chinese keeps two, each ending
            // in a full-width period. The Translate literal below repeats both characters exactly.
            MagnificusMod.RegisterCard("Baseball Mage", "棒球法师", "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "这个法师的魔杖也可以兼作棒球棍。它的耐用性令人惊讶。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "这个法师的魔杖也可以兼作棒球棍。它的耐用性令人惊讶。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Golem", "寒冰傀儡", Language.ChineseSimplified);
            // The card name is two words and the Chinese 寒冰傀儡 is four characters. Only the
            // literals pair them, so either side can be reworded, as long as the Translate call
            // above is changed to match.
            MagnificusMod.RegisterCard("Ice Golem", "寒冰傀儡", "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "这头野兽来自结冰的山顶，融化似乎从未停止过。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "这头野兽来自结冰的山顶，融化似乎从未停止过。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looting Bandit", "劫掠匪徒", Language.ChineseSimplified);
            // The in-game proper name "Master Orlu" sits inside the description literal, with its
            // Chinese form 橙蓝绿大师 inside the Chinese. Both must stay identical in this call and in
            // the Translate below.
            MagnificusMod.RegisterCard("Looting Bandit", "劫掠匪徒", "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "橙蓝绿大师的武神的一个遥远的追随者，训练成为像他们一样的人。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "橙蓝绿大师的武神的一个遥远的追随者，训练成为像他们一样的人。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mage", "魔力法师", Language.ChineseSimplified);
            // The Chinese name begins with 魔力, the same word that opens the Mana Mess sigil name
            // 魔力混沌 near the end. Keep the term consistent if either one is changed.
            MagnificusMod.RegisterCard("Mana Mage", "魔力法师", "Brings together the energy that emits from Mana to deliver powerful strikes.", "将魔法释放的能量聚集在一起，以提供强大的打击。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brings together the energy that emits from Mana to deliver powerful strikes.", "将魔法释放的能量聚集在一起，以提供强大的打击。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pondering Pupil", "苦思学徒", Language.ChineseSimplified);
            // The description refers to a gem pile only as flavour text. As with every block, the
            // method passes these strings on and takes no game action.
            MagnificusMod.RegisterCard("Pondering Pupil", "苦思学徒", "It draws from your gem pile using the powers of its mind alone.", "它仅凭心灵的力量从你的宝石堆中汲取灵感。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It draws from your gem pile using the powers of its mind alone.", "它仅凭心灵的力量从你的宝石堆中汲取灵感。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror Mage", "镜子法师", Language.ChineseSimplified);
            // The Chinese is a free rhyming rendering rather than a literal one, with full-width
            // comma and question mark. The English source keeps its ASCII comma, question mark and
            // apostrophe exactly.
            MagnificusMod.RegisterCard("Mirror Mage", "镜子法师", "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "魔镜啊魔镜，谁的尖叫声最尽兴？");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "魔镜啊魔镜，谁的尖叫声最尽兴？", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whack-A-Mage", "钻地法师", Language.ChineseSimplified);
            // The hyphenated, mixed-case name "Whack-A-Mage" is passed exactly as written to both
            // this call and the Translate above, so any spelling change must be made in both.
            MagnificusMod.RegisterCard("Whack-A-Mage", "钻地法师", "Always popping up to cause mischief whenever he can.", "只要有可能，他总是突然出现，制造麻烦。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Always popping up to cause mischief whenever he can.", "只要有可能，他总是突然出现，制造麻烦。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus", "独爪龙", Language.ChineseSimplified);
            // Third repeat of the shared dinosaur description, with the same English and Chinese
            // pair as Brontosaurus and Ghost Dinosaur.
            MagnificusMod.RegisterCard("Mononykus", "独爪龙", "I LOVE DINO MOD!!!!!", "我爱恐龙模组！！！");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "我爱恐龙模组！！！", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PLUTO", "冥王星", Language.ChineseSimplified);
            // The English name is all capitals in both calls. A differently cased "Pluto" would be
            // a different string from the one passed here and above.
            MagnificusMod.RegisterCard("PLUTO", "冥王星", "Hmph. So this is where that one went.", "哼。这就是那个人去的地方。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph. So this is where that one went.", "哼。这就是那个人去的地方。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protect", "保护", Language.ChineseSimplified);
            // The description opens with a question and a second sentence. The Chinese keeps that
            // two-part shape, and the Translate literal below matches this one character for
            // character.
            MagnificusMod.RegisterCard("Protect", "保护", "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "在一个艰难的时刻？这个咒语将使你的一张牌对它受到的下一次攻击完全免疫。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "在一个艰难的时刻？这个咒语将使你的一张牌对它受到的下一次攻击完全免疫。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl", "翼龙", Language.ChineseSimplified);
            // Fourth repeat of the shared dinosaur description pair. Only T-Rex remains after it.
            MagnificusMod.RegisterCard("Pterodactyl", "翼龙", "I LOVE DINO MOD!!!!!", "我爱恐龙模组！！！");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "我爱恐龙模组！！！", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rabbid Sage", "疯兔贤者", Language.ChineseSimplified);
            // The name "Rabbid Sage" is used exactly as it stands in both calls. The Chinese 疯兔贤者
            // pairs with it only through these literals.
            MagnificusMod.RegisterCard("Rabbid Sage", "疯兔贤者", "A raving magician with a field of electricity at his disposal.", "一个疯狂的魔术师，有一个电场供他支配。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A raving magician with a field of electricity at his disposal.", "一个疯狂的魔术师，有一个电场供他支配。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skelemox", "玛珂骷髅", Language.ChineseSimplified);
            // "Mox" is rendered as 玛珂 inside both the Chinese name and the description. The
            // Translate literals above and below repeat those same characters.
            MagnificusMod.RegisterCard("Skelemox", "玛珂骷髅", "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "一只可怜的骷髅被绿色玛珂控制着，我几乎为此感到难过。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "一只可怜的骷髅被绿色玛珂控制着，我几乎为此感到难过。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime Wiz", "粘液巫师", Language.ChineseSimplified);
            // The Chinese description uses 它们 (plural) where the English uses "It'll". Only the
            // literal pairs tie the two, so the wording on either side can change freely, provided
            // every copy changes with it.
            MagnificusMod.RegisterCard("Slime Wiz", "粘液巫师", "It'll use the slime against the enemies, to drop their attack whence struck.", "它们会以粘液御敌，遭到攻击时削弱敌人攻击力。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It'll use the slime against the enemies, to drop their attack whence struck.", "它们会以粘液御敌，遭到攻击时削弱敌人攻击力。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smug Witch", "臭美女巫", Language.ChineseSimplified);
            // The Chinese description here has spaces around the quoted phrase. The literal given
            // to the Translate call below has none, so the two calls receive different Chinese
            // strings for the same English text.
            MagnificusMod.RegisterCard("Smug Witch", "臭美女巫", "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "全岛最臭美的学生，传闻其 “臭美投掷” 出神入化，无人能及。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "全岛最臭美的学生，传闻其“臭美投掷”出神入化，无人能及。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Spear", "召唤之矛", Language.ChineseSimplified);
            // The name and description are passed in the same order as every other card. The
            // Translate call below receives the description pair unchanged.
            MagnificusMod.RegisterCard("Summon Spear", "召唤之矛", "Roots up a spear from the ground, acting as a sturdy counter.", "从地上拔出长矛，作为坚固的反击。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roots up a spear from the ground, acting as a sturdy counter.", "从地上拔出长矛，作为坚固的反击。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Mage", "尖刺法师", Language.ChineseSimplified);
            // The English speaks in the first person ("my Pike Mage's"), and the Chinese keeps 我.
            // The Translate literal below repeats this exact pair.
            MagnificusMod.RegisterCard("Spike Mage", "尖刺法师", "This mage learned from the best of my Pike Mage's Scarecrows.", "这位法师从我最优秀的长毛法师的稻草人身上学到了东西。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage learned from the best of my Pike Mage's Scarecrows.", "这位法师从我最优秀的长毛法师的稻草人身上学到了东西。", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-Rex", "霸王龙", Language.ChineseSimplified);
            // Fifth and last repeat of the shared dinosaur description. All five cards pass the
            // identical English and Chinese literals to both calls.
            MagnificusMod.RegisterCard("T-Rex", "霸王龙", "I LOVE DINO MOD!!!!!", "我爱恐龙模组！！！");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "我爱恐龙模组！！！", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Virtual King", "虚拟君主", Language.ChineseSimplified);
            // The English uses curly quotation marks rather than ASCII ones. The Chinese here has
            // spaces around them, while the Translate literal below does not, so the two Chinese
            // strings differ.
            MagnificusMod.RegisterCard("Virtual King", "虚拟君主", "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "自封虚拟界君主，区区 “卡牌规则”，他根本不屑一顾！");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "自封虚拟界君主，区区“卡牌规则”，他根本不屑一顾！", Language.ChineseSimplified);

            // Card Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moron Core", "低能核心", Language.ChineseSimplified);
            // The English escapes ASCII double quotes with backslashes, which C# turns into plain
            // quote characters. The Chinese again has spaces around “蠢货” here but not in the
            // Translate call below.
            MagnificusMod.RegisterCard("Moron Core", "低能核心", "An odd core hailing from an abandoned factory, hates the word \"moron\".", "一枚诞于废弃工厂的怪异核心，最是反感 “蠢货” 这般字眼。");
            // Card Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An odd core hailing from an abandoned factory, hates the word \"moron\".", "一枚诞于废弃工厂的怪异核心，最是反感“蠢货”这般字眼。", Language.ChineseSimplified);

            // Mod Display Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quillfen's MagMod Expansion", "Quillfen的蔓尼菲科模组扩展", Language.ChineseSimplified);
            // Mod Description
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "为Magnificus模组新增19张普通卡、7张稀有卡、7个法术及6张代币卡。", Language.ChineseSimplified);

            // Ability Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Assist", "死亡援助", Language.ChineseSimplified);
            // Each sigil block passes its name to Translate, then the name pair alone to
            // RegisterAbility, then the rule text to Translate. The Chinese rule uses the literal
            // token [creature] where the English says "a card bearing this sigil"; edit around
            // that token rather than translating it.
            MagnificusMod.RegisterAbility("Death Assist", "死亡援助");
            // Ablility Rule
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, it will deal 3 damage to the opponent.", "[creature]消亡时，将对敌方造成3点伤害。", Language.ChineseSimplified);

            // Ability Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emmental Elemental", "芝士元素", Language.ChineseSimplified);
            // The rule names the summoned card by Cheezling's Chinese display name 奶酪, so a rename
            // in the Cheezling block must be mirrored in this rule text.
            MagnificusMod.RegisterAbility("Emmental Elemental", "芝士元素");
            // Ablility Rule
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, summon a Cheezling.", "打出[creature]时，召唤1只奶酪。", Language.ChineseSimplified);

            // Ability Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Strike", "首次打击", Language.ChineseSimplified);
            // This is the only rule here with two English sentences. The Chinese keeps both, with
            // [creature] standing in the first, and opens with 当, which the other rules omit.
            MagnificusMod.RegisterAbility("First Strike", "首次打击");
            // Ablility Rule
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will instantly attack the opposing lane. If there are no opposing cards, no damage will be dealt.", "当打出[creature]时，它将立即攻击对面的位置。如果没有对手牌，则不会造成任何伤害。", Language.ChineseSimplified);

            // Ability Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatching", "未知孵化", Language.ChineseSimplified);
            // The Chinese says 持牌人的回合, meaning the holder's turn, where the English says "your
            // turn". The [creature] token stands where the English names the sigil bearer.
            MagnificusMod.RegisterAbility("Unknown Hatching", "未知孵化");
            // Ablility Rule
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of your turn, a card bearing this sigil will hatch into a random dinosaur.", "持牌人的回合开始时，[creature]将孵化成一只随机恐龙。", Language.ChineseSimplified);

            // Ability Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healthy Death", "生机终焉", Language.ChineseSimplified);
            // The Chinese uses 各 so that each neighbouring card heals one point, matching "the
            // cards to the left and right" in the English. The amount is fixed text only.
            MagnificusMod.RegisterAbility("Healthy Death", "生机终焉");
            // Ablility Rule
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, the cards to the left and right of the sigil bearer heal 1 health.", "[creature]消亡时，其左右两侧的卡牌各恢复1点生命值。", Language.ChineseSimplified);

            // Ability Name
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mess", "魔力混沌", Language.ChineseSimplified);
            // Last sigil block and last call in the method, so nothing runs after this rule text
            // is passed on. New entries can follow it with the same three-call shape.
            MagnificusMod.RegisterAbility("Mana Mess", "魔力混沌");
            // Ablility Rule
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, draw a random non-rare Mana costing card.", "打出[creature]时，抽一张随机的非稀有魔力消耗型卡牌。", Language.ChineseSimplified);
        }
    }
}
