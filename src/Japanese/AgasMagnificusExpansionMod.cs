/*
 * Supplies Japanese text for one card mod to two registries:
 * SimplifiedChineseLanguagePackPlugin.Translate receives English-to-Japanese string pairs tagged
 * Language.Japanese, and MagnificusMod.RegisterCard and RegisterAbility receive each English card
 * or ability name beside its Japanese form, with card descriptions as well. All of the work is one
 * static method with no branches, no loops and no shared state. It first translates the mod's
 * title and blurb, then walks a block of cards and then a block of abilities. Each entry is a
 * short, fixed group of calls whose literal strings repeat between calls, so an edit to one string
 * has to be copied to its repeats.
 */
using BepInEx;
using HarmonyLib;
using UnityEngine;
using System.Reflection.Emit;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Holder for the registration routine only: it declares no fields and no instance members, and
    /// its single method is static, so nothing in this file creates an instance of it.
    /// </summary>
    public class AgasMagnificusExpansionMod
    {
        /// <summary>
        /// Registers every string pair for this mod in one straight pass and returns nothing.
        /// Because the calls run one after another with no error handling, an exception from any
        /// registration call stops every entry below it from being registered. Nothing here records
        /// that the method has already run, so each call repeats all of the registrations below.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a marker line to the Unity log before any registration happens, so the log
            // shows whether this routine was reached, even if a later call throws.
            Debug.Log("Registering Translations for AgasMagnificusExpansion Mod");

            // Every Translate call in this method passes the same first string and null as its
            // first two arguments, then the English text, the Japanese text and Language.Japanese.
            // New entries should copy those two leading arguments unchanged so they line up with
            // all the others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aga's Magnificus Expansion", "Agaのマグニフィカス拡張パック", Language.Japanese);
            
            // The bracketed [count] token appears verbatim in both the English and the Japanese
            // string. It is a token rather than prose, so edits to either string should leave it
            // untouched, brackets included.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "マグニフィカスModの非公式拡張。個性豊かで色鮮やかな魔術師[count]人を収録。", Language.Japanese);

            //cards
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascension Mage", "昇天の魔術師", Language.Japanese);
            // Card entries follow a three-call shape: translate the display name, hand
            // RegisterCard the English name, Japanese name, English description and Japanese
            // description, then translate the description on its own. The name and description
            // strings passed to RegisterCard are repeated literally in the Translate calls on
            // either side, so a wording change must be made in all three places to keep the pairs
            // identical.
            MagnificusMod.RegisterCard("Ascension Mage", "昇天の魔術師", "Utilising the power of time they grant knowledge and experience from far beyond", "時の力を操り、遥か彼方の知識と経験を授ける");
            
            // Same English and Japanese description strings as the RegisterCard call just above,
            // passed a second time through Translate so the description also exists as a plain
            // pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utilising the power of time they grant knowledge and experience from far beyond", "時の力を操り、遥か彼方の知識と経験を授ける", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ash Mage", "灰の魔術師", Language.Japanese);
            MagnificusMod.RegisterCard("Ash Mage", "灰の魔術師", "Ashes he sheds from his own body, scorching any and all who oppose him", "自らの体から灰を振り落とし、敵対する者すべてを焼く");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ashes he sheds from his own body, scorching any and all who oppose him", "自らの体から灰を振り落とし、敵対する者すべてを焼く", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Egg", "割れた卵", Language.Japanese);
            // Broken Egg and the plain Egg further down share one English description and one
            // Japanese description, so the same description pair is sent to RegisterCard twice and
            // to Translate twice in this method.
            MagnificusMod.RegisterCard("Broken Egg", "割れた卵", "Only the greatest of trainers might find this treasure", "最高の訓練者だけがこの宝を見つけられるかもしれない");
            
            // First of two identical Translate calls for the shared egg description; the second
            // sits with the Egg card, and the two must change together to stay equal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "最高の訓練者だけがこの宝を見つけられるかもしれない", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chosen One", "選ばれし子", Language.Japanese);
            // The Japanese description keeps the English trailing ellipsis as the doubled form ……,
            // so a search for the Japanese text has to use that form rather than three ASCII dots.
            MagnificusMod.RegisterCard("Chosen One", "選ばれし子", "My selected favourite. He still clings to his elders though...", "私が選んだお気に入り。だが、今も年長者にしがみついている……");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My selected favourite. He still clings to his elders though...", "私が選んだお気に入り。だが、今も年長者にしがみついている……", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleanliness Mage", "清掃の魔術師", Language.Japanese);
            // Cleanliness Mage and the later Shower Mage are separate cards with unrelated
            // descriptions; each has its own name key and its own description pair.
            MagnificusMod.RegisterCard("Cleanliness Mage", "清掃の魔術師", "The proudest of all my pupils. None come close to his bath superpowers", "私の弟子の中で最も誇り高い。風呂での超能力は誰にも負けない");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proudest of all my pupils. None come close to his bath superpowers", "私の弟子の中で最も誇り高い。風呂での超能力は誰にも負けない", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleric", "聖職者", Language.Japanese);
            // Cleric's description contains no bracketed token, unlike the ability texts later on,
            // so it is plain prose on both sides and can be reworded freely as long as the three
            // copies stay equal.
            MagnificusMod.RegisterCard("Cleric", "聖職者", "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "神聖な魔法の力で皆の苦痛を引き受け、傷を癒やす");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "神聖な魔法の力で皆の苦痛を引き受け、傷を癒やす", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clock Mage", "時計の魔術師", Language.Japanese);
            // The English description runs to two sentences and the Japanese keeps two sentences
            // split at 。, so the pair still lines up sentence by sentence.
            MagnificusMod.RegisterCard("Clock Mage", "時計の魔術師", "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "時間そのものを操るウィザード。死が近づくと過去に戻り、再び生き返る");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "時間そのものを操るウィザード。死が近づくと過去に戻り、再び生き返る", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creature Collector", "生物収集家", Language.Japanese);
            // Same three-call card shape; the name Translate, the RegisterCard and the description
            // Translate all carry the same literal strings.
            MagnificusMod.RegisterCard("Creature Collector", "生物収集家", "He had searched far and wide for his little companion, you see", "小さな相棒を求め、彼はあちこち探し回っていたのさ");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He had searched far and wide for his little companion, you see", "小さな相棒を求め、彼はあちこち探し回っていたのさ", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division Mage", "分裂の魔術師", Language.Japanese);
            // The Japanese name reuses 分裂, the same word registered later for the Division
            // ability, so the card and the ability read alike in Japanese.
            MagnificusMod.RegisterCard("Division Mage", "分裂の魔術師", "So the card says at least... I assumed those freaks were long dealth with", "少なくともカードにはそう書いてある……あの変人どもはとっくに片づけられたと思っていたが");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So the card says at least... I assumed those freaks were long dealth with", "少なくともカードにはそう書いてある……あの変人どもはとっくに片づけられたと思っていたが", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg", "卵", Language.Japanese);
            // Registers the unbroken Egg with the exact description pair already used for Broken
            // Egg. Its Japanese name 卵 is also the word the Brute Parasite rules text uses for the
            // Egg it creates on the opposing space.
            MagnificusMod.RegisterCard("Egg", "卵", "Only the greatest of trainers might find this treasure", "最高の訓練者だけがこの宝を見つけられるかもしれない");
            
            // Exact repeat of the Translate call made for Broken Egg's description: the same three
            // strings and the same language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "最高の訓練者だけがこの宝を見つけられるかもしれない", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Druid", "ドルイド", Language.Japanese);
            // Druid is rendered in katakana, while most mage titles here are built from a noun
            // plus 魔術師.
            MagnificusMod.RegisterCard("Druid", "ドルイド", "Nature's primal devotee, feeding on sapped mana to cure his allies", "自然の原初の信奉者。吸い取ったマナを糧に味方を癒やす");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nature's primal devotee, feeding on sapped mana to cure his allies", "自然の原初の信奉者。吸い取ったマナを糧に味方を癒やす", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanter", "魔力の付与師", Language.Japanese);
            // The Japanese uses 魔力を付与する, echoing the card's own Japanese name 魔力の付与師, so name and
            // description read as a set.
            MagnificusMod.RegisterCard("Enchanter", "魔力の付与師", "He spews cosmic magicks upon his demise, enchanting everything nearby", "死の間際に宇宙の魔法を放ち、周囲のすべてに魔力を付与する");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He spews cosmic magicks upon his demise, enchanting everything nearby", "死の間際に宇宙の魔法を放ち、周囲のすべてに魔力を付与する", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EveryMage", "万能の魔術師", Language.Japanese);
            // EveryMage, mage, Serpent Summon, Glacier, Gashadokuro, Mass Grave and RisingHunger
            // all pass empty strings for both description arguments and have no description
            // Translate after them; only their names get a Japanese form here.
            MagnificusMod.RegisterCard("EveryMage", "万能の魔術師", "", "");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mage", "魔術師", Language.Japanese);
            // Lower-case mage is registered as its own card name, distinct from EveryMage above
            // and from every name ending in Mage. Its Japanese 魔術師 is the same word that ends most
            // of the mage names in this file.
            MagnificusMod.RegisterCard("mage", "魔術師", "", "");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evoker", "力術師", Language.Japanese);
            // The English key keeps the spelling crettin and the possessive form It's exactly as
            // shown. Any change there changes the string passed in both the RegisterCard and the
            // Translate that follows.
            MagnificusMod.RegisterCard("Evoker", "力術師", "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "吐き気を催す教えを持つ不吉な愚か者。召喚できる蛇は極めて危険だ");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "吐き気を催す教えを持つ不吉な愚か者。召喚できる蛇は極めて危険だ", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Summon", "蛇の召喚", Language.Japanese);
            // The Japanese 蛇の召喚 reappears verbatim inside the Serpent Master rules text. That
            // text's English calls the creature Summon Serpent, so only the Japanese side uses the
            // same words as this card name.
            MagnificusMod.RegisterCard("Serpent Summon", "蛇の召喚", "", "");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firebender", "放火魔", Language.Japanese);
            // This description pair is long but contains no token, so it is copied as plain text
            // into RegisterCard and into the Translate two lines down.
            MagnificusMod.RegisterCard("Firebender", "放火魔", "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "激しい戦いの中でも元気いっぱいで、常に次の火の玉の犠牲者を探している");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "激しい戦いの中でも元気いっぱいで、常に次の火の玉の犠牲者を探している", Language.Japanese);
            
            // Foresight Mage appears in two consecutive card blocks with different descriptions.
            // The second block repeats this name Translate exactly, and RegisterCard is called
            // twice for the same English name; which description the card ends up with is decided
            // inside RegisterCard, not by anything here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "先見の魔術師", Language.Japanese);
            MagnificusMod.RegisterCard("Foresight Mage", "先見の魔術師", "As he gazes upon your future, attacks that may come his way he forever predicts", "君の未来を見つめ、彼に向かう攻撃を常に予見する");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As he gazes upon your future, attacks that may come his way he forever predicts", "君の未来を見つめ、彼に向かう攻撃を常に予見する", Language.Japanese);
            
            // Identical to the name Translate a few lines up: same English, same Japanese, same
            // language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "先見の魔術師", Language.Japanese);
            // Second RegisterCard for the same English name, with a different description pair.
            // Removing either block changes which descriptions are passed for this card.
            MagnificusMod.RegisterCard("Foresight Mage", "先見の魔術師", "Gazing into the future, he may see any body who dares make an approach", "未来を見つめ、近づこうとする者を見つけるかもしれない");
            
            // Translated independently of the first Foresight Mage description, so both English
            // descriptions have a Japanese form whichever one the card shows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazing into the future, he may see any body who dares make an approach", "未来を見つめ、近づこうとする者を見つけるかもしれない", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glacier", "氷河", Language.Japanese);
            MagnificusMod.RegisterCard("Glacier", "氷河", "", "");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gashadokuro", "がしゃどくろ", Language.Japanese);
            // Gashadokuro is written in hiragana on the Japanese side and, like Glacier just
            // above, passes no description.
            MagnificusMod.RegisterCard("Gashadokuro", "がしゃどくろ", "", "");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Sentinel", "ジェムの歩哨", Language.Japanese);
            // モックス is the term used wherever the English says mox or moxen: here, in Gravity
            // Mage's description, in Kickmoxer's Japanese name, in Untamed Dragon's description
            // and in the Wizard's Heart rules text. Keeping it uniform keeps those entries
            // consistent.
            MagnificusMod.RegisterCard("Gem Sentinel", "ジェムの歩哨", "the elite warrior unit enchanted with the aura of my moxen", "我がモックスのオーラで魔力を与えられた精鋭戦士の部隊");
            
            // The English key starts with a lower-case the, exactly as passed to RegisterCard
            // above; the casing is part of the string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the elite warrior unit enchanted with the aura of my moxen", "我がモックスのオーラで魔力を与えられた精鋭戦士の部隊", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grand Astrologer", "星の探究者", Language.Japanese);
            // The English ends with a period and the Japanese with 。, and both copies in
            // RegisterCard and Translate keep that ending.
            MagnificusMod.RegisterCard("Grand Astrologer", "星の探究者", "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "戦場は永遠に彼の遊び場であり、空間は彼の武器。彼の前ではすべてがあらわになる。");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "戦場は永遠に彼の遊び場であり、空間は彼の武器。彼の前ではすべてがあらわになる。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gravity Mage", "重力の魔術師", Language.Japanese);
            // One of the entries that use モックス for mox; see the Gem Sentinel note.
            MagnificusMod.RegisterCard("Gravity Mage", "重力の魔術師", "A master of the forces of gravity. Any and all mox bend to his unwavering will", "重力を操る達人。あらゆるモックスが揺るがぬ意志に従う");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A master of the forces of gravity. Any and all mox bend to his unwavering will", "重力を操る達人。あらゆるモックスが揺るがぬ意志に従う", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Illusion Mage", "幻術師", Language.Japanese);
            // The English has no closing period while the Japanese ends with 。. Only the English
            // string is the key side, so the Japanese punctuation can differ freely.
            MagnificusMod.RegisterCard("Illusion Mage", "幻術師", "Dawning his tricks and disguises, there is none scarier. At first glance", "策略と変装をまとえば、彼ほど恐ろしい者はいない。一見したところは。");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dawning his tricks and disguises, there is none scarier. At first glance", "策略と変装をまとえば、彼ほど恐ろしい者はいない。一見したところは。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infestation Mage", "感染の魔術師", Language.Japanese);
            // Spellings such as endulge in the English are part of the key and appear identically
            // in the RegisterCard and Translate calls.
            MagnificusMod.RegisterCard("Infestation Mage", "感染の魔術師", "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "君のような簒奪者の挑戦者なら、少しばかり変身の邪術を楽しめるだろう");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "君のような簒奪者の挑戦者なら、少しばかり変身の邪術を楽しめるだろう", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insulting Mirror", "侮辱する鏡", Language.Japanese);
            // The English description is in title case with commas, kept verbatim; the Japanese is
            // split into two sentences.
            MagnificusMod.RegisterCard("Insulting Mirror", "侮辱する鏡", "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "魔法の脅威が飛び回り、挑発し、生意気な言葉を浴びせる。君の怒りを自らの力へと変える。");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "魔法の脅威が飛び回り、挑発し、生意気な言葉を浴びせる。君の怒りを自らの力へと変える。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iron Maiden", "鉄の処女", Language.Japanese);
            // Iron Maiden's Japanese name 鉄の処女 is a direct rendering, and its description follows
            // the usual three-call shape.
            MagnificusMod.RegisterCard("Iron Maiden", "鉄の処女", "My finest of paladins working the finest of hours. No soul goes through his grand wall", "我が最良の聖騎士は長い時を勤める。その立派な壁を通り抜ける魂はない");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My finest of paladins working the finest of hours. No soul goes through his grand wall", "我が最良の聖騎士は長い時を勤める。その立派な壁を通り抜ける魂はない", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kickmoxer", "モックススレイヤー", Language.Japanese);
            // Kickmoxer's Japanese name モックススレイヤー is built on the shared モックス term rather than a
            // sound-for-sound spelling of the English name.
            MagnificusMod.RegisterCard("Kickmoxer", "モックススレイヤー", "He dedicated his life to the art of combat, and may adapt to whomever he faces", "戦いの技に生涯を捧げ、どんな相手にも適応する");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He dedicated his life to the art of combat, and may adapt to whomever he faces", "戦いの技に生涯を捧げ、どんな相手にも適応する", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mass Grave", "集団墓地", Language.Japanese);
            MagnificusMod.RegisterCard("Mass Grave", "集団墓地", "", "");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Agairan", "マスター・アガイラン", Language.Japanese);
            // The three Master cards share the pattern マスター・ followed by the name in katakana,
            // using the middle dot ・ as separator.
            MagnificusMod.RegisterCard("Master Agairan", "マスター・アガイラン", "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "真紅のキマイラ。錬金術の教師は最も危険な毒を注ぎ込む");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "真紅のキマイラ。錬金術の教師は最も危険な毒を注ぎ込む", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Bluetwo", "マスター・ブルーツー", Language.Japanese);
            // Same Master naming pattern as the entry above.
            MagnificusMod.RegisterCard("Master Bluetwo", "マスター・ブルーツー", "The steel knight of sapphire. Even after death her psychic presence commands our foes", "サファイアの鋼鉄の騎士。死後もその精神は我らの敵を操る");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The steel knight of sapphire. Even after death her psychic presence commands our foes", "サファイアの鋼鉄の騎士。死後もその精神は我らの敵を操る", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Doublin", "マスター・ダブリン", Language.Japanese);
            // Same Master naming pattern. The English ends with a period, mirrored by 。 in the
            // Japanese.
            MagnificusMod.RegisterCard("Master Doublin", "マスター・ダブリン", "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "骨の王の救世主。祈りの教師は巧みに精髄を盗む術を学んだ。");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "骨の王の救世主。祈りの教師は巧みに精髄を盗む術を学んだ。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megawizard", "超ウィザード", Language.Japanese);
            // Megawizard and the later Miniwizard both end in ウィザード, with 超 and ミニ marking the
            // size.
            MagnificusMod.RegisterCard("Megawizard", "超ウィザード", "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "巨体で威圧し、鈍い頭でも脅かす。これほどの原始的な力も永遠には続かない");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "巨体で威圧し、鈍い頭でも脅かす。これほどの原始的な力も永遠には続かない", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meteorologist", "気象学者", Language.Japanese);
            // The Japanese question marks are full-width ？, each followed by a full-width space;
            // they must be copied exactly when this text is edited in both places.
            MagnificusMod.RegisterCard("Meteorologist", "気象学者", "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "宇宙を注意深く観察し、選んだ相手に流星の嵐を降らせる。残酷なのか？　そうではないのか？　知っているのは彼らだけだ");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "宇宙を注意深く観察し、選んだ相手に流星の嵐を降らせる。残酷なのか？　そうではないのか？　知っているのは彼らだけだ", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miniwizard", "ミニウィザード", Language.Japanese);
            // Second of the size-themed pair begun by Megawizard; the English and Japanese both
            // end with a period.
            MagnificusMod.RegisterCard("Miniwizard", "ミニウィザード", "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "小さな体を呪われた魔術師。だが心配はいらない、解決策を見つけた。");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "小さな体を呪われた魔術師。だが心配はいらない、解決策を見つけた。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Thief", "幻影の盗賊", Language.Japanese);
            // Phantom Thief's 幻影 also appears in Shadow Wizard's name and in the Shadow Strike
            // ability, so the three share that word in Japanese.
            MagnificusMod.RegisterCard("Phantom Thief", "幻影の盗賊", "A billowing cloud of crime, darting in and out, and stealing his foes", "犯罪の渦巻く雲。素早く出入りしては敵を盗み去る");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A billowing cloud of crime, darting in and out, and stealing his foes", "犯罪の渦巻く雲。素早く出入りしては敵を盗み去る", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Preformence Mage", "序文の魔術師", Language.Japanese);
            // The English card name is passed in the spelling shown, and that spelling appears
            // identically in both calls for this card.
            MagnificusMod.RegisterCard("Preformence Mage", "序文の魔術師", "Who knows to what ends his mystery rabbit has been through", "彼の謎めいたウサギが何を経験してきたのか、誰にも分からない");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows to what ends his mystery rabbit has been through", "彼の謎めいたウサギが何を経験してきたのか、誰にも分からない", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen's Familiar", "女王の使い魔", Language.Japanese);
            // The straight apostrophe needs no escaping inside a C# double-quoted string; a double
            // quote inside the text would need a backslash.
            MagnificusMod.RegisterCard("Queen's Familiar", "女王の使い魔", "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "美しい獣たちからなる壮麗なキマイラ。体内に軍勢を抱えている");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "美しい獣たちからなる壮麗なキマイラ。体内に軍勢を抱えている", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RisingHunger", "募る飢え", Language.Japanese);
            // RisingHunger is written with no space, so that exact form is the string passed,
            // unlike the spaced multi-word names around it.
            MagnificusMod.RegisterCard("RisingHunger", "募る飢え", "", "");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roach Familiar", "ゴキブリの従者", Language.Japanese);
            // The exclamation mark becomes a full-width ！ followed by a full-width space in the
            // Japanese, copied identically in both calls.
            MagnificusMod.RegisterCard("Roach Familiar", "ゴキブリの従者", "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "精神から生み出されたゴキブリ。その意志は復活の力を与える！　しかし結局は失敗する。");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "精神から生み出されたゴキブリ。その意志は復活の力を与える！　しかし結局は失敗する。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Wizard", "幻影のウィザード", Language.Japanese);
            // Shares 幻影 with Phantom Thief and Shadow Strike.
            MagnificusMod.RegisterCard("Shadow Wizard", "幻影のウィザード", "A mobster of the underseen. He calls the shadows to gang on it's foes", "知られざる世界のギャング。影を呼び寄せ、敵を集団で襲わせる");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mobster of the underseen. He calls the shadows to gang on it's foes", "知られざる世界のギャング。影を呼び寄せ、敵を集団で襲わせる", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shinobi", "忍者", Language.Japanese);
            // Shinobi is rendered as 忍者, and its description is a plain pair with no token.
            MagnificusMod.RegisterCard("Shinobi", "忍者", "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "闇の戦士。不意を突き、誰にも支配されず見えもしない場所から攻撃する");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "闇の戦士。不意を突き、誰にも支配されず見えもしない場所から攻撃する", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shower Mage", "シャワーの魔術師", Language.Japanese);
            // The Japanese keeps the full-width ！ and trailing …… forms, in the same way as the
            // earlier card descriptions.
            MagnificusMod.RegisterCard("Shower Mage", "シャワーの魔術師", "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "我が学園のはみ出し者。当然の報いだ！　その悪臭は魔法でしか表現できない……");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "我が学園のはみ出し者。当然の報いだ！　その悪臭は魔法でしか表現できない……", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sludge Mage", "汚泥の魔術師", Language.Japanese);
            MagnificusMod.RegisterCard("Sludge Mage", "汚泥の魔術師", "An entity of unknown origins, powered off the ill spreading plague to all", "起源不明の存在。病人から力を得て、皆に疫病を広める");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An entity of unknown origins, powered off the ill spreading plague to all", "起源不明の存在。病人から力を得て、皆に疫病を広める", Language.Japanese);
            
            // The English name contains a hyphen, passed literally in both calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sui-Sage", "スイの聖人", Language.Japanese);
            MagnificusMod.RegisterCard("Sui-Sage", "スイの聖人", "The leader of a pack, soon to be packed away", "群れのリーダー。もうすぐ荷物に詰められる");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The leader of a pack, soon to be packed away", "群れのリーダー。もうすぐ荷物に詰められる", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summoner", "召喚士", Language.Japanese);
            // Another plain card block; its three calls repeat the same literal strings.
            MagnificusMod.RegisterCard("Summoner", "召喚士", "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "生命の術に狂った男。何もないところから命を生み出し、恐ろしい感性を持つ");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "生命の術に狂った男。何もないところから命を生み出し、恐ろしい感性を持つ", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Symmetrical Mage", "対称の魔術師", Language.Japanese);
            MagnificusMod.RegisterCard("Symmetrical Mage", "対称の魔術師", "Everyone has two sides to them, you see. Especially once they mess with my temper", "誰にでも二面性がある。特に私を怒らせた後にはね");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everyone has two sides to them, you see. Especially once they mess with my temper", "誰にでも二面性がある。特に私を怒らせた後にはね", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teleportation Mage", "転送の魔術師", Language.Japanese);
            // Teleportation Mage's description is a plain pair, repeated in RegisterCard and
            // Translate.
            MagnificusMod.RegisterCard("Teleportation Mage", "転送の魔術師", "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "無数の門を告げる者。戦場を果てしなく飛び回り、迫る攻撃を無効化する");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "無数の門を告げる者。戦場を果てしなく飛び回り、迫る攻撃を無効化する", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torrent Mage", "奔流の魔術師", Language.Japanese);
            // 奔流 in this name is the same word registered for the Deluge ability, so the card and
            // the ability share wording in Japanese.
            MagnificusMod.RegisterCard("Torrent Mage", "奔流の魔術師", "An apprentice of the ocean utilising it to drown the lands and the terrain above", "海の弟子。その力で大地と地形を水に沈める");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An apprentice of the ocean utilising it to drown the lands and the terrain above", "海の弟子。その力で大地と地形を水に沈める", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Untamed Dragon", "荒ぶる魔竜", Language.Japanese);
            // The name and description are repeated in both calls; the English text is the one
            // passed as the key side in each.
            MagnificusMod.RegisterCard("Untamed Dragon", "荒ぶる魔竜", "Legends whisper this beast, was once a companion to the mox master Goranj", "伝説によれば、この獣はかつてモックスの達人マスター・グリンジの相棒だった");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends whisper this beast, was once a companion to the mox master Goranj", "伝説によれば、この獣はかつてモックスの達人マスター・グリンジの相棒だった", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warlock", "邪術師", Language.Japanese);
            // Warlock's Japanese 邪術師 shares 邪術 with the wording in Infestation Mage's description.
            MagnificusMod.RegisterCard("Warlock", "邪術師", "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "血の魔法を研究する黒ずんだウィザード。流れる血を恐ろしい武器に変える");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "血の魔法を研究する黒ずんだウィザード。流れる血を恐ろしい武器に変える", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wicked Witch", "罪深い魔女", Language.Japanese);
            // Last card entry; the ability block follows and uses a different call shape.
            MagnificusMod.RegisterCard("Wicked Witch", "罪深い魔女", "A flying jesting witch, laughing your sorrows and posioning your armies", "空飛ぶおどけた魔女。君の悲しみを笑い、軍勢に毒を盛る");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying jesting witch, laughing your sorrows and posioning your armies", "空飛ぶおどけた魔女。君の悲しみを笑い、軍勢に毒を盛る", Language.Japanese);
            
            //special abilities
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acid Aura", "酸のオーラ", Language.Japanese);
            // Ability entries use their own three-call shape: translate the name, pass only the
            // English and Japanese names to RegisterAbility, then translate the rules text.
            // RegisterAbility receives no description, so the rules text has a Japanese form only
            // through the Translate call that follows.
            MagnificusMod.RegisterAbility("Acid Aura", "酸のオーラ");
            
            // [creature] stays as a literal token in both languages in every ability text. In
            // Japanese it moves to wherever the sentence needs it, often the front, and it must be
            // copied exactly, brackets included.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals 1 damage to the creature opposing it every turn", "[creature]は毎ターン、正面の生物に1ダメージを与える", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakening", "羽化昇仙", Language.Japanese);
            MagnificusMod.RegisterAbility("Awakening", "羽化昇仙");
            
            // The token sits at the start of the Japanese sentence, followed by を, so its position
            // differs from the English while the token itself is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it's owner chooses an ally creature to evolve into a higher form.", "[creature]を場に出すと、所有者は味方の生物を1体選び、より高い形態に進化させる。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Backfire Strike", "反動打撃", Language.Japanese);
            MagnificusMod.RegisterAbility("Backfire Strike", "反動打撃");
            
            // The Japanese text is more explicit than the English key, naming the owner's-side
            // creature facing the target; only the English side has to stay equal to other copies.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] damages creatures that oppose those it attacks.", "[creature]は攻撃時、対象の正面にいる持ち主側の生物にもダメージを与える。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Guzzler", "血の暴飲", Language.Japanese);
            MagnificusMod.RegisterAbility("Blood Guzzler", "血の暴飲");
            
            // The numbers in rules text are carried over as the same digits, as with the 1 health
            // per damage here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, it gains 1 health for each damage dealt.", "[creature]はダメージを与えると、与えたダメージ1につき体力を1得る。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brute Parasite", "残虐な寄生", Language.Japanese);
            MagnificusMod.RegisterAbility("Brute Parasite", "残虐な寄生");
            
            // 卵 in this text is the same Japanese name given to the Egg card above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, an Egg is created on the opposing space.", "[creature]を場に出すと、正面のマスに卵が1つ作られる。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deluge", "奔流", Language.Japanese);
            MagnificusMod.RegisterAbility("Deluge", "奔流");
            
            // 0 power becomes 攻撃力0, and the Waterborne sigil is rendered 潜水の印; reuse those forms
            // if other texts mention the same sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, opponent creatures with 0 power drown and get given the Waterborne sigil.", "[creature]を場に出すと、攻撃力0の相手の生物が潜り、潜水の印を得る。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division", "分裂", Language.Japanese);
            MagnificusMod.RegisterAbility("Division", "分裂");
            
            // The English key keeps the form it's exactly as written, and the Japanese splits the
            // text into two sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] splits into 2 identical clones, each bearing half of it's original stats.", "攻撃後、[creature]は同じコピー2体に分裂する。それぞれ元の能力値の半分を持つ。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry", "セントリー", Language.Japanese);
            // Sentry is rendered phonetically in katakana, while most ability names in this block
            // use native words.
            MagnificusMod.RegisterAbility("Sentry", "セントリー");
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "生物が[creature]の正面のマスに移動すると、その生物は1ダメージを受ける。", Language.Japanese);

            // A stand-alone line of text, neither a name nor rules text, translated with no
            // RegisterCard or RegisterAbility call. It uses the same 先見の魔術師 as the Foresight Mage
            // card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, let one never underestimate the speed of a Foresight Mage.", "ああ、先見の魔術師の速さを侮ってはならない。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healing Aura", "癒しのオーラ", Language.Japanese);
            MagnificusMod.RegisterAbility("Healing Aura", "癒しのオーラ");
            
            // The English adjective form it's stays verbatim in the key; the Japanese uses its own
            // wording for proportional healing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals nearby allied creatures. The healing is proportionate to it's power.", "[creature]は近くの味方の生物を回復する。回復量はその攻撃力に比例する。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Stealer", "心を盗む者", Language.Japanese);
            MagnificusMod.RegisterAbility("Heart Stealer", "心を盗む者");
            
            // The English starts with a lower-case when, kept exactly; the Japanese spells out
            // that the defeated creature's card is what joins the hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "when [creature] kills a creature, it gets added to your hand.", "[creature]が生物を倒すと、倒された生物のカードが手札に加わる。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignis Incant", "炎の呪文", Language.Japanese);
            MagnificusMod.RegisterAbility("Ignis Incant", "炎の呪文");
            
            // The 1 blood and 2 damage values appear as the same digits in the Japanese, so a
            // change to either number must be made in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 blood for [creature] to deal 2 damage to a chosen opposing slot.", "血を1消費し、[creature]が選んだ相手のスロットに2ダメージを与える。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intimidate", "威嚇", Language.Japanese);
            MagnificusMod.RegisterAbility("Intimidate", "威嚇");
            
            // Their right is rendered その右, tying the direction to the fleeing creature rather than
            // to [creature].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the creature opposing it will flee to their right.", "[creature]が盤に置かれると、正面の生物はその右へ逃げる。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lonesome", "孤独", Language.Japanese);
            MagnificusMod.RegisterAbility("Lonesome", "孤独");
            
            // +1 is carried over literally as +1, and the token again moves to a new position in
            // the Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains +1 power for each adjacent empty space.", "隣接する空きマス一つにつき、[creature]の攻撃力が+1される。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Burst", "魔力爆発", Language.Japanese);
            MagnificusMod.RegisterAbility("Magic Burst", "魔力爆発");
            
            // adjascent is passed in this spelling, which also appears in the Psystrike and Shadow
            // Strike keys below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After perishing, creatures adjascent to [creature] have their powers increased by 1.", "[creature]が死亡すると、隣接する生物の攻撃力が1増える。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Psystrike", "サイコブレイク", Language.Japanese);
            MagnificusMod.RegisterAbility("Psystrike", "サイコブレイク");
            
            // One of three keys using the spelling adjascent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After [creature] perishes, it manipulates the creature opposing it to strike both of it's adjascent allies.", "[creature]が死亡すると、正面の生物を操り、その両隣の味方を攻撃させる。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Master", "蛇使いの達人", Language.Japanese);
            MagnificusMod.RegisterAbility("Serpent Master", "蛇使いの達人");
            
            // The longest rules text: two English sentences map to two Japanese sentences, and the
            // 1 power, 1 health values appear as 攻撃力1、体力1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every turn, [creature] spawns a Summon Serpent on a space of it's owner's choosing. A Summon Serpent is defined as: 1 power, 1 health.", "毎ターン開始時、[creature]は所有者の選んだマスに蛇の召喚を作る。蛇の召喚は攻撃力1、体力1を持つ。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Strike", "幻影の一撃", Language.Japanese);
            MagnificusMod.RegisterAbility("Shadow Strike", "幻影の一撃");
            
            // Shares 幻影 with Phantom Thief and Shadow Wizard, and is the third key spelled with
            // adjascent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] calls upon the shadows of creatures adjascent to it's target to strike it as well.", "[creature]は標的に隣接する生物の影も呼び出し、標的を攻撃させる。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tidal Lock", "タイダルロック", Language.Japanese);
            MagnificusMod.RegisterAbility("Tidal Lock", "タイダルロック");
            
            // The English keeps it's and the example squirrels; the Japanese keeps the example as
            // リス.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the beginning of it's owner's turn, [creature] will pull small creatures, like squirrels, into it's orbit.", "所有者のターン開始時、[creature]はリスのような小さな生物を自身の軌道に引き込む。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wizard's Heart", "ウィザードの心臓", Language.Japanese);
            // Final ability; its name has a straight apostrophe passed unescaped, like Queen's
            // Familiar.
            MagnificusMod.RegisterAbility("Wizard's Heart", "ウィザードの心臓");

            // Uses the shared モックス term for Mox and ジェム for gems, closing the run of
            // registrations.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a Mox card corresponding to the current gems you control takes it's place.", "[creature]が死亡すると、現在支配しているジェムに対応するモックスカードがその位置に現れる。", Language.Japanese);
        }
    }
}
