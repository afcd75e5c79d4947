/*
 * Registers Traditional Chinese text for the card creator's prompts, menu labels, card property
 * names and numeric cost, stat and turn phrases. It does this by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English–Chinese pair, always with the
 * same first-argument literal, a null second argument and Language.ChineseTraditional. All the
 * work is done by one static method that keeps no state and returns nothing. Fixed sentences are
 * passed one call at a time, numeric phrases are generated by a loop over 0 to 100, and gem
 * phrases come from a loop over two dictionaries that share GemType keys. Nothing in this file
 * calls the method, so it runs only when other code invokes it.
 */
using System.Collections.Generic;


namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields and no instance members; its only member is the static registration method, so
    /// callers never need an instance.
    /// </summary>
    public class InGameCardCreatorMod
    {
        /// <summary>
        /// Runs straight through with no branching apart from the two loops: 108 single calls, 1212
        /// from the numeric loop and 6 from the gem loop, 1326 Translate calls in all. Calling it
        /// again repeats every call with the same arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before the first Translate call, so the Unity log shows that registration
            // began even if a later call throws partway through.
            UnityEngine.Debug.Log("Registering Translations for InGame_Card_Creator Mod");

            // Every call here has the same five-argument shape. Keep the English side exactly as
            // written: any change to wording, casing, spacing or the [c:bR]/[c:] tags makes it a
            // different string. The Chinese side keeps each tag pair around the matching words.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You entered the [c:bR]card creation[c:] mode.",
                "你進入了[c:bR]卡牌創作[c:]模式。",
                Language.ChineseTraditional
                );

            // The Chinese sentences use full-width punctuation such as 。，？ where the English has
            // ASCII marks. Every sentence entry in this method follows that rule, so new entries
            // should too.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It appears that you lost normally.",
                "看來你正常地輸了。",
                Language.ChineseTraditional
                );

            // 'Card Creator' becomes 卡牌創作器, built on the same 卡牌創作 used for 'card creation' in the
            // first entry. Keep those two terms aligned if either one changes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Only worthy challengers may access the Card Creator.",
                "只有合格的挑戰者才能使用卡牌創作器。",
                Language.ChineseTraditional
                );


            // 'backroom' is rendered as 密室 (a hidden room). 'normally' is 正常, the same word used
            // in the 'lost normally' sentence above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Try again, but this time open the backroom door normally.",
                "再試一次，不過這次要正常打開密室的門。",
                Language.ChineseTraditional
                );


            // Lowercase label-style entries like this one carry no tags and no final punctuation,
            // and their Chinese text adds none either.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "current card",
                "目前的卡牌",
                Language.ChineseTraditional
                );


            // A plain prompt sentence with no tags; the Chinese ends in 。 to match the English
            // full stop.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "You should give it a name.",
                "你該給它取個名字。",
                Language.ChineseTraditional
                );


            // 描述 is the word for 'description' in this entry; no other entry uses it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Please type the description.",
                "請輸入描述。",
                Language.ChineseTraditional
                );


            // A plain sentence with no placeholders or tags; only the full stop changes form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "It is time for you to return.",
                "是時候讓你回去了。",
                Language.ChineseTraditional
                );


            // 'portrait' is rendered 卡面 (card face) here, and again in the 'portrait' and
            // 'alternate portrait' labels below. Changing one without the others would give the
            // same thing two Chinese names.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Loading portraits.",
                "正在載入卡面。",
                Language.ChineseTraditional
                );


            // This entry and the next form a pair; 上一頁 and 下一頁 should stay symmetrical.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "previous page",
                "上一頁",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "next page",
                "下一頁",
                Language.ChineseTraditional
                );


            // 'power' becomes 攻擊力 here. The numeric ' power' and ' Power[c:].' entries generated
            // in the loop below use the same word, so the prompt and the value phrases agree.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "And another. This time I will use its [c:bR]power[c:].",
                "再選一張。這次我會使用它的[c:bR]攻擊力[c:]。",
                Language.ChineseTraditional
                );


            // 'complexity' is 複雜程度, reused for the 'complexity' label below. The levels simple,
            // intermediate and advanced appear near the end as 簡單, 中級 and 高階.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Choose the [c:bR]complexity[c:] of card. This determines when it is unlocked in the tutorial.",
                "選擇卡牌的[c:bR]複雜程度[c:]。這決定了它在教學中何時解鎖。",
                Language.ChineseTraditional
                );


            // 免費 is also the tagged word in the 'A cost of... [c:bR]free[c:].' sentence after the
            // numeric loop.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "free",
                "免費",
                Language.ChineseTraditional
                );


            // 'cost' is 費用 throughout: in this prompt, in the 'cost (set)' and 'cost (add)'
            // labels, and in every 'A cost of' sentence, which becomes 費用為.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Please, choose a card to draw the [c:bR]cost[c:] from.",
                "請選擇一張卡牌，從中取得[c:bR]費用[c:]。",
                Language.ChineseTraditional
                );



            // 一種 ('one kind') counts a kind of cost rather than an amount, since this sentence
            // asks about adding another cost type.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Do you want to add another [c:bR]cost[c:]?",
                "你想再增加一種[c:bR]費用[c:]嗎？",
                Language.ChineseTraditional
                );


            // 'evolve' is 進化 here and in the 'How many turns' prompt below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Choose which card it will evolve into.",
                "選擇它會進化成哪張卡牌。",
                Language.ChineseTraditional
                );


            // 'upon death' becomes 死亡時 ('at death'), placed before the verb as Chinese word order
            // requires.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Choose which card it will create upon death.",
                "選擇它死亡時會產生哪張卡牌。",
                Language.ChineseTraditional
                );


            // 'turns' is 回合, the same word the loop uses for its ' turns' and tagged ' turns[c:].'
            // entries. The tag moves with the phrase 多少回合 to keep the same words highlighted.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "[c:bR]How many turns[c:] should it take for this card to evolve?",
                "這張卡牌需要[c:bR]多少回合[c:]才能進化？",
                Language.ChineseTraditional
                );


            // 'health' becomes 生命力, matching the loop's ' health' and ' Health[c:].' entries, just
            // as 'power' matches 攻擊力.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "And another. This time I will use its [c:bR]health[c:].",
                "再選一張。這次我會使用它的[c:bR]生命力[c:]。",
                Language.ChineseTraditional
                );


            // This and the next two labels are lowercase card-type words. The tagged sentences 'A
            // [c:bR]regular[c:] card.' and the like, near the end, reuse 常規, 稀有 and 隱藏.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "regular",
                "常規",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "rare",
                "稀有",
                Language.ChineseTraditional
                );


            // 隱藏 also appears in the 'hidden [c:bR]special abilities[c:]' sentence below, so
            // 'hidden' has one rendering in both places.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "hidden",
                "隱藏",
                Language.ChineseTraditional
                );


            // 'type' is 類型; the answers to this prompt are the regular, rare and hidden labels.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Choose the [c:bR]type[c:] of card.",
                "選擇卡牌的[c:bR]類型[c:]。",
                Language.ChineseTraditional
                );


            // 'sigils' is 印記, reused by the 'sigils' label and the 'Sigil of {0}' and 'No Sigils'
            // entries. The Chinese adds 印記 as the subject of the second sentence where the English
            // says 'some'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Now choose some cards from which we will extract the [c:bR]sigils[c:]. Note that some may not work correctly.",
                "現在選擇幾張卡牌，我們會從中提取[c:bR]印記[c:]。注意有些印記可能無法正常運作。",
                Language.ChineseTraditional
                );


            // 'special abilities' is 特殊能力 and 'traits' is 特性. Both are reused in the 'sp.
            // abilities' label and the '{0}' and 'No Special Abilities' sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Finally, choose the hidden [c:bR]special abilities[c:] and [c:bR]traits[c:]. Again, some may not function properly.",
                "最後，選擇隱藏的[c:bR]特殊能力[c:]和[c:bR]特性[c:]。同樣，有些可能無法正常運作。",
                Language.ChineseTraditional
                );


            // The parentheses in this label and the next become full-width （） in Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "cost (set)",
                "費用（設定）",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "cost (add)",
                "費用（增加）",
                Language.ChineseTraditional
                );


            // One of the short property labels from here through 'finish'; each is a bare noun
            // with no tags.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "sigils",
                "印記",
                Language.ChineseTraditional
                );


            // 'tribes' is 族類, matching the 'Now choose the [c:bR]tribes[c:].' prompt and the '{0}
            // Tribe' and 'No Tribes' entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "tribes",
                "族類",
                Language.ChineseTraditional
                );


            // The English abbreviation 'sp.' is written out in Chinese as the full 特殊能力, the same
            // term used in the longer sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "sp. abilities",
                "特殊能力",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "portrait",
                "卡面",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "complexity",
                "複雜程度",
                Language.ChineseTraditional
                );


            // 備用 ('spare') plus 卡面 keeps the same portrait word as the plain 'portrait' label.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "alternate portrait",
                "備用卡面",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "finish",
                "完成",
                Language.ChineseTraditional
                );


            // 屬性 (property) names the group that the labels above belong to.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Choose a property.",
                "選擇一項屬性。",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Now choose the [c:bR]tribes[c:].",
                "現在選擇[c:bR]族類[c:]。",
                Language.ChineseTraditional
                );


            // This and the next three entries are the four exit choices. 匯出 means export, 離開 quit
            // and 建立另一張 create another, and each combination reuses these parts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "export and quit",
                "匯出並離開",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "export and create another",
                "匯出並建立另一張",
                Language.ChineseTraditional
                );


            // 'without exporting' becomes 不匯出 placed before the action, here and in the next
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "quit without exporting",
                "不匯出直接離開",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "create another without exporting",
                "不匯出直接建立另一張",
                Language.ChineseTraditional
                );


            // 處理 ('handle') covers the English 'do with'; the question mark becomes full-width ？.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "What should I do with this card?",
                "我該怎麼處理這張卡牌？",
                Language.ChineseTraditional
                );


            // The three ASCII dots become a doubled full-width ellipsis ……, the form also used in
            // the zero-cost sentence after the loop.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Exporting card...",
                "正在匯出卡牌……",
                Language.ChineseTraditional
                );


            // IGCCExports and BepInEx are kept in Latin letters, separated from the Chinese by
            // spaces. 外掛資料夾 renders 'plugins folder'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "The card has been created, loaded, and exported to IGCCExports inside the BepInEx plugins folder.",
                "卡牌已建立、載入並匯出至 BepInEx 外掛資料夾內的 IGCCExports。",
                Language.ChineseTraditional
                );


            // The {0} token must stay exactly as written in both strings. Chinese places it before
            // the noun with 的, so where the English reads 'A Special Ability of X.' the Chinese
            // reads 'X的特殊能力。'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "A [c:bR]Special Ability of {0}[c:].",
                "[c:bR]{0}的特殊能力[c:]。",
                Language.ChineseTraditional
                );


            // Same placeholder layout as the previous entry; the English article 'A' has no
            // Chinese counterpart.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "A [c:bR]Trait of {0}[c:].",
                "[c:bR]{0}的特性[c:]。",
                Language.ChineseTraditional
                );


            // The tag pair spans both short sentences in each language, and the inner full stop
            // becomes 。 inside the tag.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "[c:bR]No Special Abilities. No Traits[c:].",
                "[c:bR]無特殊能力。無特性[c:]。",
                Language.ChineseTraditional
                );


            // For a {0} filled with X, the English 'A Sigil of X.' matches the Chinese 'X的印記。'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "A [c:bR]Sigil of {0}[c:].",
                "[c:bR]{0}的印記[c:]。",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "[c:bR]No Sigils[c:].",
                "[c:bR]無印記[c:]。",
                Language.ChineseTraditional
                );


            // {0} comes straight before 族類 with no 的, so 'X Tribe.' corresponds to 'X族類。'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "[c:bR]{0} Tribe[c:].",
                "[c:bR]{0}族類[c:]。",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "[c:bR]No Tribes[c:].",
                "[c:bR]無族類[c:]。",
                Language.ChineseTraditional
                );


            // The text inside the parentheses is copied unchanged; only the brackets become
            // full-width.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "default (+1/2)",
                "預設（+1/2）",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "default (opposum)",
                "預設（負鼠）",
                Language.ChineseTraditional
                );


            // From here to TrapSpawner most English keys are single CamelCase words with no
            // spaces. They are passed exactly as spelled, and each gets a descriptive Chinese
            // phrase rather than a word-by-word split.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Bell",
                "鈴鐺",
                Language.ChineseTraditional
                );


            // Differs by one letter from 'CardsInHand' near the end, so the two are separate keys
            // with different Chinese text (手牌中的卡牌 against 手牌數量).
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "CardInHand",
                "手牌中的卡牌",
                Language.ChineseTraditional
                );


            // 綠寶石 is built from the same 綠 and 寶石 that the gem loop combines for GemType.Green.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "GreenGems",
                "綠寶石",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Mirror",
                "鏡子",
                Language.ChineseTraditional
                );


            // The CamelCase parts are reordered for Chinese: 本回合 ('this turn') comes first and
            // 獻祭次數 ('number of sacrifices') last.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "SacrificesThisTurn",
                "本回合的獻祭次數",
                Language.ChineseTraditional
                );


            // 不可選 renders 'NonOption' as 'not selectable', placed after 死亡卡創作.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "DeathcardCreationNonOption",
                "死亡卡創作不可選",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Fused",
                "融合",
                Language.ChineseTraditional
                );


            // 寶石 alone is the same noun the gem loop appends after each colour character.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Gem",
                "寶石",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "KillsSurvivors",
                "殺死倖存者",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Pelt",
                "毛皮",
                Language.ChineseTraditional
                );


            // 滿足 ('satisfy') comes before the object 圓環試煉, following the verb–object order of the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "SatisfiesRingTrial",
                "滿足圓環試煉",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Terrain",
                "地形",
                Language.ChineseTraditional
                );


            // 無法剪斷 means 'cannot be cut'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Uncuttable",
                "無法剪斷",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Bear",
                "熊",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Blind",
                "失明",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "EatsWarrens",
                "吃兔窩",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "FeedsStoat",
                "餵養白鼬",
                Language.ChineseTraditional
                );


            // 幼崽 also appears in the ProtectsCub entry below as 保護幼崽, so 'Juvenile' and 'Cub'
            // share one word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Juvenile",
                "幼崽",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "LikesHoney",
                "喜愛蜂蜜",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Structure",
                "建築",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "ProtectsCub",
                "保護幼崽",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Undead",
                "亡靈",
                Language.ChineseTraditional
                );


            // 'Proximity' becomes 與鈴鐺的距離 ('distance from the bell'); 鈴鐺 matches the Bell entry
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "BellProximity",
                "與鈴鐺的距離",
                Language.ChineseTraditional
                );


            // This entry and the next differ only in the side, written in full-width parentheses
            // after 破碎硬幣.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "BrokenCoinLeft",
                "破碎硬幣（左）",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "BrokenCoinRight",
                "破碎硬幣（右）",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "Daus",
                "達歐斯",
                Language.ChineseTraditional
                );


            // The three Giant entries share the prefix 巨型, followed by the translated noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "GiantCard",
                "巨型卡牌",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "GiantMoon",
                "巨型月亮",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "GiantShip",
                "巨型船隻",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "GreenMage",
                "綠色法師",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "JerseyDevil",
                "澤西惡魔",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "RandomCard",
                "隨機卡牌",
                Language.ChineseTraditional
                );


            // 蝨子 matches the lowercase 'lice' entry near the end.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "SpawnLice",
                "產生蝨子",
                Language.ChineseTraditional
                );


            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "TalkingCardChooser",
                "說話卡牌選擇器",
                Language.ChineseTraditional
                );


            // Last entry of the CamelCase group; numeric and gem phrases follow.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, // base game
                "TrapSpawner",
                "陷阱生成器",
                Language.ChineseTraditional
                );



            // Generates numeric phrases for each integer from 0 through 100 inclusive, 101 values
            // because the test is <=. Each pass makes 12 calls, 1212 in all. No value above 100
            // gets an entry from this loop.
            for (int i = 0; i <= 100; i++)
            {
                // The six bare phrases come first. For i = 3 the English keys are '3 blood', '3
                // bones', '3 energy', '3 turns', '3 power' and '3 health'. The Chinese puts the
                // digits before a measure word, as in '3點鮮血'.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    (i.ToString() + " blood"),
                    (i.ToString() + "點鮮血"),
                    Language.ChineseTraditional
                    );
                // Bones take the measure word 根 instead of 點, as in '3根骨頭'. The singular '1 bone'
                // entry after the loop uses 根 too.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    (i.ToString() + " bones"),
                    (i.ToString() + "根骨頭"),
                    Language.ChineseTraditional
                    );
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    (i.ToString() + " energy"),
                    (i.ToString() + "點能量"),
                    Language.ChineseTraditional
                    );
                // Turns take no measure word: '3 turns' becomes '3回合'.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    (i.ToString() + " turns"),
                    (i.ToString() + "回合"),
                    Language.ChineseTraditional
                    );
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    (i.ToString() + " power"),
                    (i.ToString() + "點攻擊力"),
                    Language.ChineseTraditional
                    );
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    (i.ToString() + " health"),
                    (i.ToString() + "點生命力"),
                    Language.ChineseTraditional
                    );


                // The inner parentheses only group the number with its suffix, so the result is
                // one plain concatenation. For i = 2 this gives 'A cost of [c:bR]2 energy[c:].'
                // and '費用為[c:bR]2點能量[c:]。', with the tag wrapping the number and unit in both.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    ("A cost of [c:bR]" + (i.ToString() + " energy[c:].")),
                    ("費用為[c:bR]" + i.ToString() + "點能量[c:]。"),
                    Language.ChineseTraditional
                    );
                // Same sentence frame as the energy entry with 根骨頭. For i = 4 it gives 'A cost of
                // [c:bR]4 bones[c:].' and '費用為[c:bR]4根骨頭[c:]。'.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    ("A cost of [c:bR]" + (i.ToString() + " bones[c:].")),
                    ("費用為[c:bR]" + i.ToString() + "根骨頭[c:]。"),
                    Language.ChineseTraditional
                    );
                // Blood completes the three cost sentences per value. For i = 1 it gives 'A cost
                // of [c:bR]1 blood[c:].' and '費用為[c:bR]1點鮮血[c:]。'.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    ("A cost of [c:bR]" + (i.ToString() + " blood[c:].")),
                    ("費用為[c:bR]" + i.ToString() + "點鮮血[c:]。"),
                    Language.ChineseTraditional
                    );
                // 'Power' and 'Health' are capitalised in these tagged forms but lowercase in the
                // bare phrases above, so they are distinct English keys. For i = 5 this gives
                // '[c:bR]5 Power[c:].' and '[c:bR]5點攻擊力[c:]。'.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    ("[c:bR]" + (i.ToString() + " Power[c:].")),
                    ("[c:bR]" + i.ToString() + "點攻擊力[c:]。"),
                    Language.ChineseTraditional
                    );
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    ("[c:bR]" + (i.ToString() + " Health[c:].")),
                    ("[c:bR]" + i.ToString() + "點生命力[c:]。"),
                    Language.ChineseTraditional
                    );
                // Unlike Power and Health, the tagged turns form stays lowercase; for i = 7 it
                // gives '[c:bR]7 turns[c:].' and '[c:bR]7回合[c:]。'.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    ("[c:bR]" + (i.ToString() + " turns[c:].")),
                    ("[c:bR]" + i.ToString() + "回合[c:]。"),
                    Language.ChineseTraditional
                    );
            }
            // The loop only builds plural English forms, so for 1 it yields '1 bones' and '[c:bR]1
            // turns[c:].'. This call and the ones after it add the singular spellings separately.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "A cost of [c:bR]1 bone[c:].",
                    "費用為[c:bR]1根骨頭[c:]。",
                    Language.ChineseTraditional
                    );
            // The zero-cost wording has '...' before the tag and 'free' in place of a number, so
            // it is not one of the loop's 'A cost of [c:bR]0 …' strings. The Chinese uses 費用是 and
            // the doubled ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "A cost of... [c:bR]free[c:].",
                    "費用是……[c:bR]免費[c:]。",
                    Language.ChineseTraditional
                    );
            // Singular tagged form for one turn, the counterpart of the loop's '[c:bR]1
            // turns[c:].'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "[c:bR]1 turn[c:].",
                    "[c:bR]1回合[c:]。",
                    Language.ChineseTraditional
                    );
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "1 blood",
                    "1點鮮血",
                    Language.ChineseTraditional
                    );
            // Singular bare form, counterpart of the loop's '1 bones'; the Chinese text is the
            // same in both.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "1 bone",
                    "1根骨頭",
                    Language.ChineseTraditional
                    );
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "1 turn",
                    "1回合",
                    Language.ChineseTraditional
                    );


            // Holds the lowercase English colour word for each GemType. Its keys must include
            // every key of gemTypesCht: the loop below walks gemTypesCht.Keys and indexes this
            // dictionary with each one, so a missing key would throw KeyNotFoundException.
            Dictionary<DiskCardGame.GemType, string> gemTypesEng = new Dictionary<DiskCardGame.GemType, string>()
            {
                {DiskCardGame.GemType.Orange, "orange"},
                {DiskCardGame.GemType.Blue, "blue"},
                {DiskCardGame.GemType.Green, "green"},
            };

            // Single-character Chinese colours, joined directly to 寶石 with no space, so Orange
            // yields 橘寶石.
            Dictionary<DiskCardGame.GemType, string> gemTypesCht = new Dictionary<DiskCardGame.GemType, string>()
            {
                {DiskCardGame.GemType.Orange, "橘"},
                {DiskCardGame.GemType.Blue, "藍"},
                {DiskCardGame.GemType.Green, "綠"},
            };


            // Walks the three GemType keys. Each pass builds its strings only from its own key, so
            // the order in which the dictionary yields keys does not change which pairs are
            // passed.
            foreach (DiskCardGame.GemType gemType in gemTypesCht.Keys)
            {
                // For GemType.Blue this passes 'blue gem' and '藍寶石'.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    (gemTypesEng[gemType] + " gem"),
                    (gemTypesCht[gemType] + "寶石"),
                    Language.ChineseTraditional
                    );

                // For GemType.Green this gives 'A cost of a [c:bR]green gem[c:].' and
                // '費用為一顆[c:bR]綠寶石[c:]。'. 一顆 is the measure word for one gem and stays outside the
                // tag, like 'a' in the English.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    ("A cost of a [c:bR]" + gemTypesEng[gemType] + " gem[c:]."),
                    ("費用為一顆[c:bR]" + gemTypesCht[gemType] + "寶石[c:]。"),
                    Language.ChineseTraditional
                    );
            }


            // Counts cards in hand (手牌數量, 'number of hand cards'), unlike the CardInHand entry
            // earlier.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "CardsInHand",
                    "手牌數量",
                    Language.ChineseTraditional
                    );
            // Matches the 蝨子 in the SpawnLice entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "lice",
                    "蝨子",
                    Language.ChineseTraditional
                    );
            // This and the next two entries are the complexity levels that the 'Choose the
            // [c:bR]complexity[c:]' prompt refers to.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "simple",
                    "簡單",
                    Language.ChineseTraditional
                    );
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "intermediate",
                    "中級",
                    Language.ChineseTraditional
                    );
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "advanced",
                    "高階",
                    Language.ChineseTraditional
                    );
            // These three tagged sentences reuse the regular, rare and hidden labels. 一張 is the
            // measure word for one card and replaces the English 'A'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "A [c:bR]regular[c:] card.",
                    "一張[c:bR]常規[c:]卡牌。",
                    Language.ChineseTraditional
                    );
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "A [c:bR]rare[c:] card.",
                    "一張[c:bR]稀有[c:]卡牌。",
                    Language.ChineseTraditional
                    );
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "A [c:bR]hidden[c:] card.",
                    "一張[c:bR]隱藏[c:]卡牌。",
                    Language.ChineseTraditional
                    );
            // Lowercase '<animal> tribe' keys. The Chinese puts the animal group first and a tribe
            // word after it, with no space.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "squirrel tribe",
                    "松鼠族類",
                    Language.ChineseTraditional
                    );
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "bird tribe",
                    "鳥類族類",
                    Language.ChineseTraditional
                    );
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "canine tribe",
                    "犬類族群",
                    Language.ChineseTraditional
                    );
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "hooved tribe",
                    "有蹄類族群",
                    Language.ChineseTraditional
                    );
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "reptile tribe",
                    "爬行動物族類",
                    Language.ChineseTraditional
                    );
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null, // base game
                    "insect tribe",
                    "昆蟲類族群",
                    Language.ChineseTraditional
                    );
        }
    }
}
