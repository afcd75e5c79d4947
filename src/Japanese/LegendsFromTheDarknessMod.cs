/*
 * Holds one static method that hands English-to-Japanese text pairs for a card mod to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per string. The method first writes a
 * line to the Unity log. It then makes a long, flat run of Translate calls with no branching,
 * loops, return value or shared state, so its effect rests wholly on what Translate does with each
 * pair. The calls pass a fixed identifier string, null, the English text, the Japanese text and
 * Language.Japanese, in that order. Card names, flavor lines and sigil rule text are interleaved,
 * with a block of split dialogue fragments sitting among them.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields and no instance members; its only member is static, so callers use the class
    /// name and never need an instance. All the text it supplies lives inline as string literals in
    /// the one method, not in a table or resource that could be loaded separately.
    /// </summary>
    public class LegendsFromTheDarknessMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole job is the side effect of the Translate
        /// calls. Calling it a second time writes the log line again and passes the same pairs
        /// again, and nothing here detects or skips that. It catches no exceptions, so a throw from
        /// one Translate call stops every call after it.
        /// </summary>
        public static void RegisterTranslations()
        {
           // The log line is written before any pair is passed, so it shows in the Unity log even
           // if a later call throws, which helps place a failure. Writing Debug with its
           // UnityEngine prefix keeps the call bound to Unity's Debug whatever usings are added
           // later.
           UnityEngine.Debug.Log("Registering Translations for LegendsFromTheDarkness Mod");
            // Argument order as used throughout: the fixed identifier string, null, the English
            // source text, the Japanese text, then Language.Japanese. The Japanese title chosen
            // here, 闇からの伝説, is reused inside the Encounters title near the end, so the two titles
            // stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness", "闇からの伝説", Language.Japanese);
            // The bracketed [count] token is copied unchanged into the Japanese string; only its
            // position moves, ahead of 枚, the counter for cards, so that in Japanese word order
            // the number reads as a count of cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards consisting of a random assortment of animals, myths and urban legends.", "動物、神話、都市伝説をランダムに集めた約[count]枚のカードセット。", Language.Japanese);
            // From here card entries mostly come as a name call followed by its flavor-text call,
            // though some flavor lines appear with no name call next to them, as the next two do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Shark", "アオザメ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift Mako, an agile sea predator.", "素早いアオザメ。海を泳ぐ俊敏な捕食者。", Language.Japanese);
            // The Japanese flavor text often splits one English sentence at its comma into two
            // Japanese sentences, each ending in 。, as this line does with the Puma description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The robust Puma, a fierce creature.", "頑丈なピューマ。獰猛な生物だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hideous offspring of a voracious creature.", "大食らいの生物から生まれた恐ろしい子。", Language.Japanese);
            // Names of myth creatures are given as katakana readings of the English name, while
            // common animals such as the Mako Shark above use their standard Japanese species
            // names instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "アウィツォトル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar creature. I wonder if that tail is special.", "変わった生物。あの尾には何か特別なものがあるのだろうか。", Language.Japanese);
            // This name and the Ahuizotl flavor line just above read as a pair: the flavor line
            // asks about the tail, and this call gives the tail card its own name, built with の
            // from the creature's katakana name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl Tail", "アウィツォトルの尾", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding in dismal waters, the ferocious alligator approaches those who dare get close.", "薄暗い水辺に潜む獰猛なアリゲーター。近づく者に迫る。", Language.Japanese);
            // アンコウ is the ordinary Japanese name for the angler fish, so this name is not spelled
            // out in katakana the way the myth creatures are.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angler Fish", "アンコウ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't let that glamorous shine decieve you.", "その魅惑的な光に騙されるな。", Language.Japanese);
            // The antlion's larva is a separate card named much further down as アリジゴクの幼虫, which
            // reuses this name with の幼虫 so the two cards read as related in Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion", "アリジゴク", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automaton", "オートマトン", Language.Japanese);
            // The English line has no closing period, and the Japanese matches it by also ending
            // without 。; the final punctuation on each side is kept as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rusted machine's exposed wires shock any would-be aggressor", "錆びた機械のむき出しの電線は、襲おうとする者に電撃を浴びせる", Language.Japanese);
            // The English starts in lower case and ends in a question mark; Japanese has no letter
            // case, so nothing mirrors the lower case, and the question mark becomes the
            // full-width ？.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the regenerative sea predator, what would happen if the eternal juvenile were to reach maturity?", "再生する海の捕食者。この永遠の幼体が成体になったらどうなるのだろう？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beetle", "甲虫", Language.Japanese);
            // 甲虫 is used for this card's name and again inside the Bombardier flavor line below,
            // so the beetle wording stays the same across the two entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unsurpassable strength of the beetle knocks creatures away.", "甲虫の比類なき力が生物を吹き飛ばす。", Language.Japanese);
            // 膨れた者 builds a name from a verb form plus 者, a pattern reused below for 忍び寄る者, 漏らす者
            // and 叫ぶ者.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloater", "膨れた者", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unfortunate demise to this particular being.", "この特別な存在にとって、不運な最期。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boa", "ボア", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The constricting Boa ensnares its prey and won't let go.", "獲物を締めつけるボアは一度捕らえたら離さない。", Language.Japanese);
            // 投弾虫 is a coined kanji word rather than a katakana reading of the English, and it
            // fits the spray the flavor line on the next call describes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier", "投弾虫", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armed with a noxious spray, this odd beetle retaliates against its aggressors.", "有害な噴霧で武装した奇妙な甲虫。襲う者に反撃する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Braxie", "ブラクシー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wandering Braxie's horrid stench weakens any threat it encounters.", "さまようブラクシーの恐ろしい悪臭は、出会う脅威を弱らせる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cape Buffalo", "アフリカスイギュウ", Language.Japanese);
            // Where the English names the card mid-sentence, the Japanese uses a shortened form of
            // the name call above, スイギュウ from アフリカスイギュウ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Vengeful Buffalo, attacking it is a woeful decision.", "復讐心に燃えるスイギュウ。攻撃すれば後悔する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bush Dog", "ヤブイヌ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thought to be extinct, the Illusive Bush Dog is normally found in packs.", "絶滅したと思われていた謎めいたヤブイヌ。普段は群れで行動する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cadejo", "カデホ", Language.Japanese);
            // The either-or in the English, benign or maleficent, is kept as 善にも悪にも, so the
            // chance-based meaning of the card survives in Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bound to chance, your guardian will be either benign or maleficent.", "運次第で、守護者は善にも悪にもなる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz", "カマソッソ", Language.Japanese);
            // Single quotes around 'sacrifice' become Japanese corner brackets 「」, and the English
            // three dots become the two-character ellipsis ……; both conversions recur through the
            // rest of the text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A servant to the lords of the underworld, associated with darkness, death... and 'sacrifice'.", "冥界の領主たちに仕え、闇、死……そして「生贄」と結びついた存在。", Language.Japanese);
            // The \" sequences in the English are C# escapes inside the literal, so the text
            // itself holds plain double quotes; the Japanese side uses 「」 instead and needs no
            // escapes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The \"spit\" of the camel is enough to blind most aggressors.", "ラクダの「唾」は、たいていの襲撃者の目を見えなくする。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carpenter Moth", "ボクトウガ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resourceful carpenter, able to draw blood from stone.", "機転の利く大工。石から血を搾り出すことさえできる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "few are able to catch the nimble cheetah.", "俊敏なチーターを捕まえられる者は少ない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The humble chicken, its meat is nourishing for most creatures.", "地味なニワトリ。その肉はほとんどの生物の栄養になる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chupacabra", "チュパカブラ", Language.Japanese);
            // 君 stands for the English 'your'; it is the second-person form the Japanese uses for
            // the player throughout, in later dialogue and in the Wendigo's Ambush rule line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the horrid chupacabra. It hungers for your livestock.", "恐ろしいチュパカブラ。君の家畜を食べたがっている。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-bothersome cicada, using its loud buzzing to summon its kin.", "いつもうるさいセミ。大きな羽音で仲間を呼ぶ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cloth", "布", Language.Japanese);
            // The Clouded Leopard name call sits far from this flavor line, near the end of the
            // method, and both calls use the same Japanese word ウンピョウ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mystifying Clouded Leopard. The missing link between the cat family.", "神秘的なウンピョウ。ネコ科をつなぐ失われた環。", Language.Japanese);
            // Cookiecutter maps to the Japanese species name ダルマザメ rather than to a katakana
            // rendering of the English word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cookiecutter", "ダルマザメ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab", "カニ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an armored crustacean. The crab's carapace covers it from fatal blows.", "鎧をまとった甲殻類。カニの甲羅は致命的な一撃から守ってくれる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dart Frog", "ヤドクガエル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is Ill-advised to attack this creature.", "この生物を攻撃するのは賢明ではない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dirt Pile", "土の山", Language.Japanese);
            // Hyphenated foreign names are written with a middle dot ・ between the katakana parts,
            // as here and for エル・シルボン further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dobhar-chu", "ドバル・クー", Language.Japanese);
            // The need for sustenance to grow is kept as 成長するために食べ物を必要とする, and the Wisp flavor
            // line near the end uses the same 成長 wording for fuel.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the king of the otters. The Dobhar-chu requires sustenance to grow.", "カワウソの王。ドバル・クーは成長するために食べ物を必要とする。", Language.Japanese);
            // The English literal ends with a space after the period while the Japanese string has
            // none; the space is part of the third argument exactly as passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The onerous eagle, a keen guard of the sky. ", "手強いワシ。鋭い目で空を守る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How did such a creature learn to use electricity as a weapon?", "こんな生物がどうやって電気を武器にすることを覚えたのだろう？", Language.Japanese);
            // 現れるゾンビ renders 'Emerging' as a verb placed before the noun; the plain ゾンビ reappears
            // in the zombie flavor line near the end and in the Shrieker's call rule text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerging Zombie", "現れるゾンビ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sprightly falcon, eager to attack in a breakneck pace", "元気なハヤブサ。目にも止まらぬ速さで攻撃したがっている", Language.Japanese);
            // This flavor line comes before the Fisher Cat name call on the next line, the reverse
            // of the usual name-then-flavor order, and its Japanese reuses フィッシャー from that name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arboreal Fisher Cat", "木の上で暮らすフィッシャー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fisher Cat", "フィッシャー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, born with a deceitful nature.", "生まれつきずる賢いアカギツネ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gargoyle", "ガーゴイル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A horrid man-made beast, does humanity know no limit?", "恐ろしい人工の獣。人間に限界はないのか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The towering culmination of spirits of fallen soldiers, risen from pure hatred in their souls.", "倒れた兵士たちの魂が集まった巨大な存在。魂の純粋な憎しみによって立ち上がった。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genet", "ジェネット", Language.Japanese);
            // 'Airborne creatures' becomes 飛行生物, using the same 飛行 that the Bird of Prey rule text
            // further down uses for flying cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slender Genet can sneak past airborne creatures.", "細身のジェネットは飛行生物をこっそり通り抜けられる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Lobster", "巨大ロブスター", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An eternal lifespan can lead to dire changes in a creature.", "永遠の寿命は生物に恐ろしい変化をもたらすことがある。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goblin", "ゴブリン", Language.Japanese);
            // The English ellipsis inside the text becomes ……, and the two sentences keep their
            // order, so the pause before the cost still falls in the same place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-hungry imp of greed. He shall give you an item... But not without a cost.", "常に飢えた強欲な小悪魔。アイテムをくれるが……代償なしではない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goose", "ガチョウ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The phoney goose. Rarely will a creature call its bluff.", "見せかけだけのガチョウ。そのはったりを見抜く生物はめったにいない。", Language.Japanese);
            // 魔骸 is a coined kanji name rather than a reading of the English, and the flavor line
            // on the next call repeats it, so the card and its description agree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haggard", "魔骸", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the abominable Haggard, a wretched hulking beast.", "忌まわしい魔骸。卑しく巨大な獣。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hammerhead", "シュモクザメ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perceptive Hammerhead, able to retaliate against those that tread into its waters", "鋭い感覚を持つシュモクザメ。自分の水域に入る者に反撃する", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hawk Wasp", "オオベッコウバチ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The threatening Hawk Wasp. An intelligent hunter.", "脅威となるオオベッコウバチ。賢い狩人だ。", Language.Japanese);
            // 地獄の猟犬 renders the compound English name as a phrase joined with の, the same joining
            // used for many other two-part names here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hellhound", "地獄の猟犬", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It spreads misery to those its near, making them suffer its pain", "近くの者に不幸を広め、自分の痛みを味わわせる", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heron", "アオサギ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The keen-eyed heron is able to perforate through aquatic creatures.", "鋭い目を持つアオサギは、水生の生物を突き刺せる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highland Cow", "ハイランド牛", Language.Japanese);
            // 'Grazing the land' becomes 草を食べること, and the English line's lack of a final period is
            // matched by no closing 。 in the Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tranquil highland cow, able to shrug off assaults by grazing the land", "穏やかなハイランド牛。草を食べることで攻撃をものともしない", Language.Japanese);
            // 死者の大群 is also the wording in the later rule line where the owner's side is replaced,
            // so this card name and that rule text name the card the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horde", "死者の大群", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter", "狩人", Language.Japanese);
            // The escaped quotation opening the English becomes 「」 followed by と彼は言う, which turns
            // the quote into reported speech in Japanese word order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"It's all about the sport\" he claims, though his true intentions still remain a mystery.", "「すべて狩りを楽しむためだ」と彼は言うが、真の目的は謎のままだ。", Language.Japanese);
            // The item's name reuses 狩人 from the previous name call with の, so it points back to
            // its owner in Japanese as it does in English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter's Bible", "狩人の聖書", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iguana", "イグアナ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battered iguana, its power weakens without its tail.", "傷だらけのイグアナ。尾を失うと力が弱まる。", Language.Japanese);
            // ダイオウグソクムシ is the Japanese species name and already carries the sense of 'giant', so
            // no separate word for it is added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Isopod", "ダイオウグソクムシ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stricken with gigantism, the giant isopod can resist most forms of harm.", "巨大化したダイオウグソクムシは、ほとんどの害に耐えられる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jaguar", "ジャガー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beware the efficacy of a Jaguar's hunt.", "ジャガーの狩りの効率に気をつけよう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jellyfish", "クラゲ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple invertebrate, with barbed tentacles capable of paralyzing the biggest of creatures.", "単純な無脊椎動物。棘のある触手は最大級の生物も麻痺させる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jerboa", "トビネズミ", Language.Japanese);
            // 'Board' is rendered as 盤上 here; 盤 appears again for the player's board in the cicada
            // and Wendigo rule lines further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A meager rodent, the jumpy Jerboa will carelessly leap throughout the board.", "小さな齧歯類。跳ね回るトビネズミは盤上を無造作に飛び回る。", Language.Japanese);
            // Jiangshi is given as キョンシー, the form used in Japanese for this creature, not as a
            // letter-by-letter katakana rendering.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jiangshi", "キョンシー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This ghastly cadaver steals life energy from unfortunate souls.", "恐ろしい死体。不運な魂から生命エネルギーを奪う。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kappa", "カッパ", Language.Japanese);
            // 'Spirit' is rendered as 霊体 here and again in the Siguanaba and Wisp lines, keeping
            // one word for the same idea across entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A direful spirit of the sea, it will take those who dare tread its waters.", "恐ろしい海の霊体。水域に踏み込む者を連れ去る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Cobra", "キングコブラ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prestigious King Cobra, its venom slowly cripples any aggressor.", "威厳あるキングコブラ。その毒は襲う者を徐々に蝕む。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Komodo Dragon", "コモドドラゴン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The baneful Komodo, with a bite so caustic, it's victim is guaranteed a painful death.", "危険なコモドドラゴン。その腐食性の強い噛みつきは、犠牲者に苦痛の死を約束する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Krampus", "クランプス", Language.Japanese);
            // The English ends with a period but the Japanese ends without 。, and the clause order
            // is changed so that クランプス leads the sentence as its subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerging from the winter forests, the hateful krampus marches through, carrying unfortunate souls in his sack.", "憎しみに満ちたクランプスが冬の森から現れ、不運な魂を袋に入れて歩く", Language.Japanese);
            // 口裂け女 is the established Japanese name for this legend, so the romanized English name
            // maps to kanji rather than katakana.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kuchisake-onna", "口裂け女", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is she hiding behind that mask?", "そのマスクの下に何を隠している？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion Larva", "アリジゴクの幼虫", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the antlion larva is a proficient hunter, though with such dwindling youth.", "アリジゴクの幼虫は熟練の狩人。ただし幼い時期は残り少ない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious leopard. Born with an insatiable hunger.", "獰猛なヒョウ。生まれながらに満たされない飢えを抱える。", Language.Japanese);
            // 竜 starts a set of dragon names that share the kanji: 眠る竜, 眠りを妨げられた竜, 怒れる竜 and 怒れる竜王
            // further down. Animal names such as コモドドラゴン and the Thorny Dragon use katakana ドラゴン
            // instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethargic Dragon", "眠気に沈む竜", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proud lion, a courageous soul able to empower its kin.", "誇り高いライオン。勇敢な魂で仲間を鼓舞する。", Language.Japanese);
            // ロブスターのハサミ shares its stem with 巨大ロブスター above and ロブスターゴジラ near the end, so the
            // lobster cards read as one family.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobster Claw", "ロブスターのハサミ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The solitary Lynx attacks with its sharp claws and teeth.", "孤独なオオヤマネコは鋭い爪と牙で攻撃する。", Language.Japanese);
            // アオザメの子 builds on the アオザメ name given at the start of the list, so the pup and the
            // adult share a stem.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Pup", "アオザメの子", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The juvenile Mako pup, its no less crafty in it's childlike state.", "幼いアオザメの子。子どもの姿でも狡猾さは変わらない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mandrill", "マンドリル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mandrill, an aggressive and hefty old-world monkey.", "攻撃的で大柄な旧世界ザル、マンドリル。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nessie", "ネッシー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remorseless creature, born from a long-forgotten era.", "遠い昔に忘れられた時代から生まれた、無慈悲な生物。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightcrawlers", "ナイトクローラー", Language.Japanese);
            // The English 'they are' and 'acting as one' become 奇妙な生物たち and まるで一つのように, with たち
            // keeping the plural that Japanese nouns otherwise leave unmarked.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such weird creatures they are, acting as one.", "奇妙な生物たち。まるで一つのように動く。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not Jerma", "ジェルマではない", Language.Japanese);
            // The ellipsis that follows 'I' in the English is moved to follow これについては, since the
            // Japanese puts the topic first and the hesitation after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I... Don't really know what to say about this one.", "これについては……本当に何と言えばいいか分からない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Golem", "古いゴーレム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a long deactivated protector, born with sentience but no heartbeat.", "長い間停止していた保護者。知覚を持って生まれたが、鼓動はない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osprey", "ミサゴ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Piscivorous Osprey, with claws tailored to catch its prey in the water.", "魚を食べるミサゴ。水中の獲物を捕らえるのに適した爪を持つ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owl", "フクロウ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The predatory Owl grows vicious against other birds, cutting their wings.", "捕食者のフクロウは他の鳥に容赦なく、その翼を切り落とす。", Language.Japanese);
            // 寄生虫 is also the word the Infested rule text uses for the card drawn into hand, so
            // the two strings name the same card the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasite", "寄生虫", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Penguin", "ペンギン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flightless penguin. An agile swimmer.", "飛べないペンギン。泳ぎは俊敏だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom", "幻影", Language.Japanese);
            // The quoted saying becomes 「」 closed by 。, and the Japanese then starts a second
            // sentence, where the English keeps it all in one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"The dead shall never rest\" is a statement that rings true for the phantom.", "「死者は決して眠らない」。この言葉は幻影に当てはまる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging Dragon", "怒れる竜", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He has risen.", "彼はよみがえった。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging King Dragon", "怒れる竜王", Language.Japanese);
            // あさり屋 uses 屋 to form a role noun, and the flavor line on the next call repeats it so
            // the name and the description match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scavenger", "あさり屋", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the resourceful scavenger, what little consciousness is left is spent on bone collecting.", "機転の利くあさり屋。残されたわずかな意識を骨集めに費やす。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scorpion", "サソリ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rancorous Scorpion. With a potent venom capable of slaying most prey.", "恨み深いサソリ。強力な毒はほとんどの獲物を殺す。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Fin", "サメのヒレ", Language.Japanese);
            // The Shrike flavor line on the next call uses トゲ付きの枝, the same Japanese as the Spiked
            // Branches name call further down, so the item mentioned and the item card read alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrike", "モズ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The gruesome Shrike uses spiked branches to its advantage.", "むごたらしいモズはトゲ付きの枝を巧みに使う。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siguanaba", "シグアナバ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sorrowful spirit that wanders near lakes, luring unwary souls to their demise.", "湖の近くをさまよう悲しげな霊体。油断した魂を死へと誘う。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Silbon", "エル・シルボン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A greedy miscreant. I wonder which bones are from his ascendant?", "強欲な悪党。どの骨が彼の祖先のものなのだろう？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skinwalker", "スキンウォーカー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the malevolent shapeshifter, able to take form of any animal it kills.", "悪意ある変身者。殺した動物なら何にでも姿を変えられる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sleeping Dragon", "眠る竜", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May the gods have mercy on any sorrowful soul who wakes it.", "これを目覚めさせた哀れな魂に、神々の慈悲があらんことを。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disturbed Dragon", "眠りを妨げられた竜", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sloth Bear", "ナマケグマ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The docile sloth bear, it swipes wildly when it feels threatened.", "温厚なナマケグマ。脅かされるとやたらに爪を振り回す。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Branches", "トゲ付きの枝", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalker", "忍び寄る者", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a husk of a human, doomed to an infernal punishment.", "人間の抜け殻。地獄の責め苦を受ける運命にある。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strigoi", "ストリゴイ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Blood-hungry beast of hell, the Strigoi is evil incarnate.", "血に飢えた地獄の獣、ストリゴイは邪悪そのものだ。", Language.Japanese);
            // The English name is all lower case; katakana has no case, so スーパースター has nothing to
            // mirror it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "superstar", "スーパースター", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he gets a lot of money, and drives fancy cars.", "大金を稼ぎ、派手な車を乗り回す。", Language.Japanese);
            // Thorny Dragon uses katakana ドラゴン like コモドドラゴン, keeping it apart from the 竜 names,
            // and builds the name as a phrase with の.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Dragon", "トゲのドラゴン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Thorny Dragon uses its spikes to deterr predators.", "トゲのドラゴンは棘で捕食者を遠ざける。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thresher Shark", "オナガザメ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty Thresher, it uses its tail to attack prey.", "狡猾なオナガザメは尾を使って獲物を攻撃する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thunderbird", "サンダーバード", Language.Japanese);
            // The English gives the card a second name inside the sentence; the Japanese renders
            // it as 恐鳥 rather than repeating サンダーバード.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "born from the mad skies, This Terrorbird dwarves the largest of known creatures.", "狂った空から生まれたこの恐鳥は、知られる限り最大の生物すら小さく見せる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiger", "トラ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Frightful apex predator, the tiger attacks the weak first.", "恐ろしい頂点捕食者のトラは、弱い者から先に攻撃する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tuna", "マグロ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fish that is a lot larger than you may believe.", "想像するよりずっと大きな魚。", Language.Japanese);
            // No name call sits next to this vampire flavor line, and the Japanese calls the card
            // 吸血伯爵 rather than using a plain word for vampire.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the solitary vampire works best when alone.", "孤独な吸血伯爵は一人でいるときに最も力を発揮する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "イボイノシシ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the savage warthog, it's attack style is unpredictable.", "荒々しいイボイノシシ。その攻撃は予測できない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigoon", "ウェンディグーン", Language.Japanese);
            // The speaker refers to itself as 私, the same first person used later in the Wendigo's
            // Ambush rule line (私のターン), and 'deathcards' becomes the katakana デスカード.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this... is not one of my deathcards...", "これは……私のデスカードじゃない……", Language.Japanese);
            // A block of short spoken lines starts here; many are fragments of one utterance
            // spread over consecutive calls, so each Japanese fragment is written to join its
            // neighbors rather than to stand alone. This English literal also keeps a trailing
            // space the Japanese lacks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there. ", "やあ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it going?", "調子はどう？", Language.Japanese);
            // The casual greetings map to distinct short Japanese forms, よお, 元気か and よっ, so the
            // speaker's tone varies from line to line instead of repeating one word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey.", "よお。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it hanging?", "元気か？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Sup.", "よっ。", Language.Japanese);
            // These three calls form one sentence, and the Japanese reorders it: 多分 / 何をしているか /
            // 分かってるよな。 reads as a complete sentence only in this sequence, so the three fragments
            // are best edited together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I think", "多分", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know what", "何をしているか", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you're doing.", "分かってるよな。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "here we go.", "行こう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get to it.", "さっさとやろう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "alright.", "よし。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess I'm here now.", "どうやらここに来たみたいだ。", Language.Japanese);
            // Bracketed tokens such as [e:3] are copied unchanged, with the same space after them,
            // at the start of the Japanese text; only the words after the token are translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] Ow...", "[e:3] 痛っ……", Language.Japanese);
            // The Japanese splits this two-part line as うわ、またこういう / ゲームか……, so the second half
            // finishes a phrase begun in the first, as the English splits 'one of' / 'these
            // games'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] God. it's one of", "[e:2] うわ、またこういう", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] these games...", "[e:2] ゲームか……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "stop it.", "やめろ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit.", "くそっ。", Language.Japanese);
            // Two kinds of token appear here: [e:2] at the start and a [c:R] … [c:] pair around
            // the words. The Japanese keeps the opening and the closing [c:] in the same places,
            // including the space before the closing token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R]can you f#@k off? [c:]", "[e:2] [c:R]とっとと失せてくれないか？ [c:]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] ow.", "[e:2] 痛っ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] son of a bitch.", "[e:2] [c:R] くそったれ。", Language.Japanese);
            // Different English lines can map to the same Japanese: くそっ…… is given both here and
            // for 'goddamnit....' further down, though the two English literals differ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well shit...", "くそっ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] hey!", "[e:3] おい！", Language.Japanese);
            // The cut-off English word ending in a hyphen becomes 待―― with a doubled dash, the
            // usual Japanese way to show speech broken off.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] wait wait wai-", "[e:3] 待て待て待――", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "come on now.", "おいおい、勘弁してくれ。", Language.Japanese);
            // These four lines share [e:2] and each gets a different short Japanese reply, so the
            // tag stays the same while the wording varies.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] again?", "[e:2] また？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] really?", "[e:2] マジで？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] come on...", "[e:2] 勘弁してくれ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] You're kidding..", "[e:2] 冗談だろ……", Language.Japanese);
            // A two-part line: the English comma after 'Huh' becomes 、, and the next call wraps
            // its half in [c:dB] … [c:], which the Japanese keeps with the same spaces around the
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Huh,", "[e:4] おや、", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] this is new. [c:]", "[c:dB] これは初めてだ。 [c:]", Language.Japanese);
            // These three lines open with [c:dB] but carry no closing [c:], unlike the line above;
            // the Japanese mirrors that and adds no closing token of its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] cool.", "[c:dB] いいね。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] 'aight.", "[c:dB] いいだろう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] guess I'll have it.", "[c:dB] もらっておくか。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] should've seen this one coming.", "[e:2] こうなると分かってたはずなのに。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit....", "くそっ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] what the hell is wrong with you?", "[e:2] [c:R] お前、一体どうかしてるのか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] go to hell...", "[e:2] [c:R] 地獄に落ちろ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there...", "やあ……", Language.Japanese);
            // The [w:2] token is kept and only the English '...' that follows it changes, to the
            // two-character ……, so a token can precede text that is nothing but an ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[w:2] ...", "[w:2] ……", Language.Japanese);
            // Here the [w:1] token sits at the end of the text, after the ellipsis, and the
            // Japanese keeps it at the end too; tokens are not only placed at the start of a
            // string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I gotta be honest...[w:1]", "[e:3] 正直に言うと……[w:1]", Language.Japanese);
            // The Japanese moves the question word into the first half (どうして) and the rest of the
            // clause into the second (ここに来たのか分からない。), so neither half matches its own English
            // half, but the pair reads correctly in order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I have no idea", "[e:3] どうして", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] how I got here.", "[e:3] ここに来たのか分からない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] this feels....", "[e:4] この感じ……", Language.Japanese);
            // [c:R] has no closing [c:] in either string here, and the Japanese keeps the space
            // after the token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R] familiar...", "[c:R] 見覚えがある……", Language.Japanese);
            // 'hey there.' maps to the same やあ。 as 'Hey there. ' at the start of this block; the
            // two English strings differ in case and trailing space while the Japanese is
            // identical.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey there.", "やあ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] This guy is really weird...", "[e:2] こいつ、本当に変だ……", Language.Japanese);
            // In these two English fragments the token touches the words with no space between
            // them, and the Japanese keeps that same no-space form after [e:3].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]does he just", "[e:3]こいつ、いつも", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]do this regularly?", "[e:3]こんなことをしてるのか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "word of advice,", "忠告しておく。", Language.Japanese);
            // The next four calls carry one piece of advice split two ways: 不死みたいなのが / ない限り……
            // completes the 'unless' clause, and できるだけ / 第1段階でいいカードを無駄にするな。 completes the
            // instruction, with each verb moved into the later fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "unless you got", "不死みたいなのが", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "something like unkillable..", "ない限り……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]try not to waste", "[e:2]できるだけ", Language.Japanese);
            // The numeral in 'phase 1' stays as the digit 1 inside 第1段階, so the phase number reads
            // the same as in English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your good cards in phase 1.", "第1段階でいいカードを無駄にするな。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]This guy again...", "[e:3]またこいつか……", Language.Japanese);
            // もう何をすればいいか / 分かってるだろ。 splits the sentence differently from the English halves; the
            // Japanese puts the object first and the verb last.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you probably know", "もう何をすればいいか", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the drill by now.", "分かってるだろ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]God...", "[e:2]なんてことだ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]it reeks like death.", "[e:2]死の臭いがする。", Language.Japanese);
            // まさかあれは / 本物の死んだ魚じゃないだろうな。 puts the doubt marker まさか in the first fragment and the
            // negated question at the end of the second, so the pair works only in this order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]don't tell me those", "[e:3]まさかあれは", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]are real dead fish.", "[e:3]本物の死んだ魚じゃないだろうな。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This boss again...", "またこのボスか……", Language.Japanese);
            // '[e:2]great....' with four dots and '[e:2]great...' with three further down both map
            // to やったね……; they are separate English literals passed in separate calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great....", "[e:2]やったね……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know the drill,", "いつもの通り、", Language.Japanese);
            // Three fragments whose Japanese order differs from the English: リスか何かを / 投げてやればいい、 /
            // フックを出したときに。 moves the 'when' clause after the main verb, so the middle fragment no
            // longer corresponds to 'or something when'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "throw a squirrel", "リスか何かを", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "or something when", "投げてやればいい、", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he takes out the hook.", "フックを出したときに。", Language.Japanese);
            // The English ends in two dots and a comma; the Japanese replaces that ending with ……
            // and drops the comma.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]yadda yadda..,", "[e:2]はいはい……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you should be fine.", "君なら大丈夫だろう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm honestly sick of this one.", "こいつには本当にうんざりだ。", Language.Japanese);
            // [e:4] at the start and [w:2] at the end both stay where they are, with the same
            // spaces around them, and 'Trapper' becomes 罠猟師, reused in the 'trapper again' line
            // below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Trapper, huh? [w:2]", "[e:4] 罠猟師か？ [w:2]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]I got a bad feeling about this.", "[e:3]嫌な予感がする。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get this over with.", "さっさと終わらせよう。", Language.Japanese);
            // The English ends with a comma, leading into the next fragment, but the Japanese ends
            // with 。 and so stands as its own sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapper again,", "また罠猟師か。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great...", "[e:2]やったね……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4]huh...", "[e:4]ふむ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "these pelts might seem helpful.", "この毛皮は役に立つかもしれない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]let's end this.", "[e:2]終わらせよう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we're finally here..", "ようやく着いた……", Language.Japanese);
            // The encouraging lines use 君 for the player, the same form as in 君なら大丈夫だろう a few
            // calls earlier.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You got this, man.", "君ならやれるよ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I believe in you.", "[e:1] 君を信じている。", Language.Japanese);
            // ああ、もううんざりだ / こいつには。 puts the object こいつには after the verb, in the second fragment, an
            // inversion common in spoken Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] god I'm sick", "[e:2] ああ、もううんざりだ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]of this guy.", "[e:2]こいつには。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "please win.", "頼むから勝ってくれ。", Language.Japanese);
            // 今回は / うまくいきそうだ。 moves 'this time' into the first fragment and renders 'optimistic'
            // as a forecast that things will go well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm feeling", "今回は", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "optimistic this time.", "うまくいきそうだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I think you got this.", "[e:1] 君ならやれると思う。", Language.Japanese);
            // 鬼火 is given as a kanji word instead of a katakana reading of Wisp, and its flavor
            // line on the next call uses 霊体 and 成長 as earlier entries do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wisp", "鬼火", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a spirit of pure fire, one of which requires fuel to grow.", "純粋な炎の霊体。成長には燃料が必要だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xolotl", "ショロトル", Language.Japanese);
            // The long English sentence with a relative clause is split at 。 into a description
            // and a second clause, with 'ancient shackles' kept as 古代の枷.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sinister god of twilight, banished into the bodies of meager amphibians, has risen from his ancient shackles.", "薄暮の邪悪な神。弱い両生類の体に追放され、古代の枷から立ち上がった。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zebra", "シマウマ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vitriolic zebra will stop at nothing to kill whatever is there to harm it.", "辛辣なシマウマ。自分を傷つけようとするものを殺すためなら手段を選ばない。", Language.Japanese);
            // This zombie flavor line sits apart from the Emerging Zombie name call earlier, and
            // both use ゾンビ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim zombie, a punished soul forced to wander for eternity.", "陰気なゾンビ。罰を受けた魂は永遠にさまよい続ける。", Language.Japanese);
            // コウテイペンギン extends the ペンギン of the Penguin name above, in the same way アオザメの子 extends
            // アオザメ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emporer Penguin", "コウテイペンギン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clouded Leopard", "ウンピョウ", Language.Japanese);
            // Sigil names and their rule text start here; the rule lines refer to the carrying
            // card either as [creature] or as 'the sigil bearer', which becomes 印の持ち主.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predator", "頂点捕食者", Language.Japanese);
            // The counts stay as digits: 'Sacrifice 2 cards ... by 1' becomes カードを2枚 ... 1上げる,
            // with 枚 as the counter for cards, so a player sees the same 2 and 1 as in English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice 2 cards to boost [creature]'s attack by 1.", "カードを2枚生贄に捧げ、[creature]の攻撃力を1上げる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonepile Strafe", "骨の山を残す移動", Language.Japanese);
            // The Japanese includes detail the English lacks: 所有者の (the owner's turn) and 印の方向に
            // (in the sigil's direction). The next call repeats the rule with 'the sigil bearer'
            // in place of [creature], and its Japanese includes the same detail, so the two stay
            // aligned.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, [creature] will move, leaving a pile of bones in it's place.", "所有者のターン終了時、[creature]は印の方向に移動し、元の場所に骨の山を残す。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, the sigil bearer will move, leaving a pile of bones in it's place.", "所有者のターン終了時、印の持ち主は印の方向に移動し、元の場所に骨の山を残す。", Language.Japanese);
            // '1 health, fledgling' becomes 体力1、雛を持つ, keeping the digit and turning the keyword
            // into a thing the acorn has.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon placing the sigil bearer, draw an acorn. An acorn is defined as: 1 health, fledgling.", "印の持ち主を置くと、ドングリを1枚引く。ドングリは体力1、雛を持つ。", Language.Japanese);
            // The English gives the timing as the end of the enemy's turn; the Japanese states it
            // as the start of the card owner's turn. The Shrieker's call rule further down uses
            // the same Japanese timing, so the two read alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "at the end of the enemy's turn, the card owner's board is fully replaced with a 'the horde'.", "カードの所有者のターン開始時、所有者のサイドのすべてのマスが死者の大群に置き換わる。", Language.Japanese);
            // セミ is the same word as in the cicada flavor line earlier, and 盤 matches the board
            // wording used elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summons a cicada swarm on the owner's board, placing cicada cards on their side wherever it can.", "所有者の盤にセミの群れを召喚し、そのサイドの置ける場所にセミのカードを配置する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigo's Ambush", "ウェンディゴの待ち伏せ", Language.Japanese);
            // 私 and 君 mark the speaker and the player, and ウェンディゴ matches the sigil name given on
            // the previous call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wendigo will move to your board at the end of my turn.", "私のターン終了時、ウェンディゴは君の盤に移動する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A heavy burden to carry all those bones.", "あれほどの骨を運ぶのは重荷だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor soul has awakened the beast.", "哀れな魂が獣を目覚めさせた。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird of Prey", "猛禽", Language.Japanese);
            // The Japanese restructures the rule: the struck flying card loses flight at once
            // (ただちに飛行能力を失い), then takes 1 damage each time that card itself declares an attack.
            // The next call repeats this with 'the sigil bearer' and the same structure after the
            // subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "[creature]に攻撃を受けた飛行カードは、ただちに飛行能力を失い、以後はそのカード自身が攻撃を宣言するたびに1ダメージを受ける。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by the sigil bearer will take 1 damage each time it declares an attack, and renders their wings useless.", "印の持ち主に攻撃を受けた飛行カードは、ただちに飛行能力を失い、以後はそのカード自身が攻撃を宣言するたびに1ダメージを受ける。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sentry of the skies, keeping things grounded.", "空の哨兵。すべてを地上にとどめる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dog Summon", "犬の召喚", Language.Japanese);
            // 'bloodhound' becomes the katakana ブラッドハウンド, and 'adjacent slot' is rendered as
            // 隣接する空きスロット.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sigil bearer will move to an empty adjacent slot and leave a bloodhound.", "印の持ち主は隣接する空きスロットに移動し、ブラッドハウンドを残す。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doesn't she look beautiful?", "彼女は美しく見えないか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So impatient....", "なんてせっかちなんだ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infested", "感染", Language.Japanese);
            // 'Struck' becomes 打たれる, and the drawn card is named 寄生虫, as in the Parasite name
            // call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, draw a parasite into your hand.", "[creature]が打たれると、寄生虫を1枚引いて手札に加える。", Language.Japanese);
            // The Japanese puts a full-width space after ？ before the second sentence, the usual
            // spacing after a question mark inside a Japanese string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "is the host alive or merely being puppeted? Best not to know.", "宿主は生きているのか、それとも操り人形なのか？　知らないほうがいい。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker's call", "叫ぶ者の呼び声", Language.Japanese);
            // [creature] is kept before の in のサイド, the timing is phrased like the horde rule
            // above, and 'zombie horde' becomes ゾンビの大群, parallel to 死者の大群.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the opponent's turn ends, [creature]'s board is replaced with a zombie horde.", "所有者のターン開始時、[creature]のサイドのすべてのマスがゾンビの大群に置き換わる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A painful screech is echoed throughout.", "痛ましい叫び声が響き渡る。", Language.Japanese);
            // A run of name calls mostly without flavor lines follows, mixing standard Japanese
            // species names such as カリブー, アリクイ, キリン and サイ with a few coined or compound names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou", "カリブー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alebrije", "アレブリヘ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater", "アリクイ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caiman", "カイマン", Language.Japanese);
            // カリブーの子 follows the same の子 pattern as アオザメの子, tying the young card to the Caribou
            // name two calls above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou Fawn", "カリブーの子", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Condor", "コンドル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobsterzilla", "ロブスターゴジラ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giraffe", "キリン", Language.Japanese);
            // 金の山 mirrors 土の山 from Dirt Pile, both using の山 for a pile.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gold Pile", "金の山", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaker", "漏らす者", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minotaur", "ミノタウロス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaper", "死神", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhino", "サイ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker", "叫ぶ者", Language.Japanese);
            // This flavor line follows the Shrieker name on the previous call, and its 叫び echoes
            // the 叫ぶ者 of that name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it's best to take it down before it launches its cry.", "叫びを上げる前に倒すのが一番だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Wall", "石の壁", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brambles", "イバラ", Language.Japanese);
            // A second title pair: the Japanese reuses 闇からの伝説 from the first call and adds エンカウント
            // after a full-width colon, matching the English colon.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness: Encounters", "闇からの伝説：エンカウント", Language.Japanese);
            // 'Ever-expanding' becomes 拡大を続ける, and the English sentence is split at 。 into what
            // the pack is and what it adds to the game.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "闇からの伝説のための、拡大を続けるコンテンツパック。ゲームに戦闘エンカウントを追加する。", Language.Japanese);
        }
    }
}
