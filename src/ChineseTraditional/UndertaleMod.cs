/*
 * Registers Traditional Chinese text for the mod that the log message calls UndertaleMod, covering
 * a card pack label, card names and descriptions, sigil names and descriptions, and dialogue
 * lines. Every entry is one call to SimplifiedChineseLanguagePackPlugin.Translate with the same
 * five-argument shape: the same identifier string, a null second argument, the English text, its
 * Traditional Chinese replacement, and Language.ChineseTraditional. The calls share no state and
 * pass no values to each other, and their results are not used. The only entry point is the static
 * RegisterTranslations, which runs every registration in one straight sequence with no branches.
 */
using BepInEx;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional {
    /// <summary>
    /// The type has no fields and its only member is static, so callers use it through the type
    /// name without creating an instance.
    /// </summary>
    public class UndertaleMod {
        /// <summary>
        /// Runs the registrations top to bottom with no loop, condition or collection, so adding an
        /// entry means adding one more call of the same shape; there is no list or count to update.
        /// Nothing here stops a second call, and calling it again repeats every registration, with
        /// whatever effect Translate has on repeated pairs.
        /// </summary>
        public static void RegisterTranslations() {
            // Logged before any registration, so the message shows up even if a later call throws,
            // and it marks that this method was entered.
            Debug.Log("Registering Translations for UndertaleMod Mod");

			// collect set
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Card Pack:U", "卡包：U", Language.ChineseTraditional);

            // Cards
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Aaron", "亞倫", Language.ChineseTraditional);
            // The English argument is passed exactly as written, including the lower-case second
            // "aaron", so any change to its spelling, case or punctuation changes the text the
            // entry is registered under. From here on, a card's name is usually followed by its
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ah yes, Aaron the bold, aaron the beautiful. can you manage to take your eyes off his muscles?", "啊，勇敢的亞倫，美麗的亞倫。你能把視線從他的肌肉上移開嗎？", Language.ChineseTraditional);
			// Alphys gets a name entry, and its description follows in the next call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Alphys", "艾菲斯", Language.ChineseTraditional);
			// The single quotes around 'unnerving' become corner brackets 「」, the quotation marks
			// used in Traditional Chinese. The capitals in MULTI-viduals are not carried into 多合體.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dr. Alphys is responsible for the creation of some of the more 'unnerving' individuals you've seen here... or should I say... MULTI-viduals.", "艾菲斯博士創造了你在這裡見到的一些令人「不安」的個體……或者我該說……多合體。", Language.ChineseTraditional);
			// Translate receives only the strings, so nothing but its text links this description
			// to a card. Where a call sits in the sequence is for human readers only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Loveable, yet pestulant. The duality of this creature is unparalleled.", "惹人喜愛卻又惱人。這生物的兩面性無與倫比。", Language.ChineseTraditional);
			// Asgore's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Asgore", "艾斯戈爾", Language.ChineseTraditional);
			// The English ellipses "..." become the Chinese ellipsis "……", the pattern used across
			// the descriptions.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The king of monsters... he truly is an intimidating force of brute strength, but also... compassion?", "怪物之王……他確實有令人畏懼的蠻力，但也有……慈悲？", Language.ChineseTraditional);
			// Registered in lower case, exactly as written. A capitalised "Asriel Dreemurr" would
			// be a different string passed to the call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"asriel dreemurr", "艾斯利爾·逐夢", Language.ChineseTraditional);
			// Asriel Dreemurr's description, kept in lower case in the English argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"the most powerful being in the underground... hopefully you find some use for him.", "地底世界最強大的存在……希望你能善加利用他。", Language.ChineseTraditional);
			// Astigmatism's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Astigmatism", "散光眼", Language.ChineseTraditional);
			// The description uses 牠, the pronoun for animals and creatures, as many descriptions
			// here do, while 他 or 她 appears where the English says he or she.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The frustrating astigmatism... it can't make up its mind.", "惱人的散光眼……牠拿不定主意。", Language.ChineseTraditional);
			// No description call follows this name, so the cards here do not all come in name and
			// description pairs.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Gaster Blaster", "加斯特衝擊炮", Language.ChineseTraditional);
			// Block of Ice is registered as 冰塊, the same word the Ice Wolf description uses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Block of Ice", "冰塊", Language.ChineseTraditional);
			// Description for the Block of Ice name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A peculiarly large ice cube... Who knows what could be inside.", "一塊大得奇怪的冰塊……誰知道裡面藏了什麼。", Language.ChineseTraditional);
			// The extra space before the literal lies outside the quotes, so the argument is still
			// exactly "Chara".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				 "Chara", "查拉", Language.ChineseTraditional);
			// Dogamy's name comes before a description that also names Dogaressa.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dogamy", "狗來米", Language.ChineseTraditional);
			// The description's 狗媳兒 matches the Dogaressa name registered in the next call, so the
			// two read the same in game; change both together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				 "Dogamy and his wife, Dogaressa, love to tag-team the battlefield. Just don't let one of them perish...", "狗來米和他的妻子狗媳兒喜歡在戰場上搭檔作戰。可別讓牠們其中一個陣亡……", Language.ChineseTraditional);
			// Dogaressa has no description call of its own here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dogaressa", "狗媳兒", Language.ChineseTraditional);
			// Doggo's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Doggo", "遁狗", Language.ChineseTraditional);
			// Description for the Doggo name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ah, the blind doggo... He leaps towards any sound of movement.", "啊，那隻失明的遁狗……牠會朝任何移動的聲音撲去。", Language.ChineseTraditional);
			// 塗鴉沼澤 is reused in the Doodler sigil description, where doodlebogs are summoned, so
			// the name and the sigil text agree.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"doodlebog", "塗鴉沼澤", Language.ChineseTraditional);
			// "Dummy" is a separate string from "Dummy?" registered further down, and each gets
			// its own call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dummy", "人偶", Language.ChineseTraditional);
			// The English argument ends with no full stop, and the Chinese ends with none either.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"the bland dummy... not as charismatic as its 'mad' counterpart", "平淡的人偶……不如牠那位「生氣」的同伴有魅力", Language.ChineseTraditional);
			// Amalgamate and Endogeny are registered as names only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Amalgamate", "融合怪", Language.ChineseTraditional);
			// Endogeny gets no description call here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Endogeny", "聚合犬", Language.ChineseTraditional);
			// This is the four-letter string literal "null", not a null reference, so the entry
			// gives 無 for text that reads exactly "null". It has nothing to do with the null
			// second argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"null", "無", Language.ChineseTraditional);
			// 終極蛙吉特 builds on 蛙吉特, the Froggit name registered below, so this name and the
			// description that follows use the same base word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Final Froggit", "終極蛙吉特", Language.ChineseTraditional);
			// Description for Final Froggit, using 蛙吉特 as in the Froggit name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ah yes, the ultimate boss of froggits... Still as easily fooled as its lesser evolved kin.", "啊，蛙吉特的終極頭目……卻和進化程度較低的同類一樣容易受騙。", Language.ChineseTraditional);
			// Frisk is registered as a name only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Frisk", "弗里斯克", Language.ChineseTraditional);
			// Froggit's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Froggit", "蛙吉特", Language.ChineseTraditional);
			// Description for the Froggit name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ah yes, as shy as they come... the froggit wishes not to engage in conflict. how unfortunate.", "啊，膽小至極的蛙吉特……牠不想參與衝突，真不幸。", Language.ChineseTraditional);
			// Keeps the dotted "W.D." with no spaces in both texts. 加斯特 is the same rendering used
			// in 加斯特衝擊炮 for Gaster Blaster.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"W.D.Gaster", "W.D.加斯特", Language.ChineseTraditional);
			// Glyde is registered in lower case, exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"glyde", "格萊德", Language.ChineseTraditional);
			// Description for the glyde name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Such a narcisist, it can only attack if a card is in front of it to watch.", "牠自戀極了，只有前面有卡牌注視時才會攻擊。", Language.ChineseTraditional);
			// 大犬汪 here and 小犬汪 for Lesser Dog share the same ending, so the pair reads as a set.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Greater Dog", "大犬汪", Language.ChineseTraditional);
			// Description for Greater Dog.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"truly and nobly adequate, it is the highest form of evolution a canine can become.", "真正高貴而合格，牠是犬類所能達到的最高進化形態。", Language.ChineseTraditional);
			// Gyftrot's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Gyftrot", "禮物鹿", Language.ChineseTraditional);
			// Description for the Gyftrot name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Be kind to this creature, it has gone through enough.", "善待這個生物吧，牠已經經歷了夠多。", Language.ChineseTraditional);
			// Ice Wolf's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ice Wolf", "冰狼", Language.ChineseTraditional);
			// The description's 一塊冰 reuses 冰, the word at the heart of the Block of Ice name 冰塊,
			// for the card this one leaves behind on death.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ah yes, this buff creature spawns a block of ice upon death.", "啊，這隻強壯的生物死亡時會產生一塊冰。", Language.ChineseTraditional);
			// Icecap is registered as a name only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Icecap", "冰帽蓋", Language.ChineseTraditional);
			// 傑瑞 is reused in the Jerry sigil description and in the "You ditched Jerry."
			// dialogue, so the name reads the same everywhere.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Jerry", "傑瑞", Language.ChineseTraditional);
			// Description for the Jerry name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Just ditch him already.", "快點把他丟下吧。", Language.ChineseTraditional);
			// Knight Knight's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Knight Knight", "晚安騎士", Language.ChineseTraditional);
			// Description for Knight Knight, using 晚安騎士 as in the name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"ah, the forboding knight knight... a sentinel of sleep. She is relentless in her conquest..", "啊，那不祥的晚安騎士……沉睡的守衛。她在征服之路上絕不留情。", Language.ChineseTraditional);
			// Lemon Bread is registered as a name only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Lemon Bread", "檸檬麵包", Language.ChineseTraditional);
			// Lesser Dog's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Lesser Dog", "小犬汪", Language.ChineseTraditional);
			// Description for the Lesser Dog name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A mediocre canine at best... at least in its current form.", "頂多是隻平庸的犬類……至少目前這個形態是如此。", Language.ChineseTraditional);
			// Loox's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Loox", "盧克眼", Language.ChineseTraditional);
			// The description names the card with 盧克眼 from the entry above, adding 行者 for
			// "EyeWalker".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The cunning Loox EyeWalker... you would be wise not to pick on him.", "狡猾的盧克眼行者……你最好別欺負他。", Language.ChineseTraditional);
			// Mad Dummy's name; "Dummy?" and its description follow.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Mad Dummy", "瘋狂人偶", Language.ChineseTraditional);
			// "Dummy?" ends in a question mark, so it is a separate string from the plain "Dummy"
			// entry and gets its own translation with a full-width ？.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dummy?", "人偶？", Language.ChineseTraditional);
			// Description following the "Dummy?" entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Looks can be deceiving...", "外表可能會騙人……", Language.ChineseTraditional);
			// Madjick's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Madjick", "瘋狂魔術師", Language.ChineseTraditional);
			// Description for the Madjick name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"quite the magician...", "真是個厲害的魔術師……", Language.ChineseTraditional);
			// Memoryhead is registered as a name only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Memoryhead", "記憶之頭", Language.ChineseTraditional);
			// Mettaton's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Mettaton", "鎂塔頓", Language.ChineseTraditional);
			// Single quotes around 'friend' become 「」, as in the Alphys description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A hyper-intelligent, systematic, complex data analyzer... reminds me of an old 'friend'.", "超高智慧、系統化而複雜的資料分析器……讓我想起一位老「朋友」。", Language.ChineseTraditional);
			// The Latin "EX" stays in the Chinese text after a space, upper-cased, with 鎂塔頓 reused
			// from the Mettaton entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Mettaton Ex", "鎂塔頓 EX", Language.ChineseTraditional);
			// Migosp and Migospel are different strings and each gets its own call; both names end
			// in 蟑螂.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Migosp", "福音蟑螂", Language.ChineseTraditional);
			// Description for the Migosp name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"the irritable Migosp... its attack increases in a crowd.", "易怒的福音蟑螂……牠的攻擊力在一群同伴中會提高。", Language.ChineseTraditional);
			// Migospel is registered as a name only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Migospel", "啞劇蟑螂", Language.ChineseTraditional);
			// Moldbygg, Moldsmal and Moldessa share 模怪, with 大, 小 and 終極 telling them apart.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Moldbygg", "大模怪", Language.ChineseTraditional);
			// Moldsmal's name is followed by a description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Moldsmal", "小模怪", Language.ChineseTraditional);
			// Description following the Moldsmal name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This one's giving me imposter vibes.", "這傢伙讓我覺得像個冒牌貨。", Language.ChineseTraditional);
			// Moldessa's name is followed by a description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Moldessa", "終極模怪", Language.ChineseTraditional);
			// This description names moldsmal and uses 小模怪 to match the Moldsmal entry. Because
			// Translate sees only the text, its place after Moldessa does not tie it to that card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"ah, the gelatinous moldsmal. you probably never wondered what it's made of.", "啊，膠狀的小模怪。你大概從沒想過牠是什麼做成的。", Language.ChineseTraditional);
			// Muffet's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Muffet", "瑪菲特", Language.ChineseTraditional);
			// Description for the Muffet name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ah yes, the spider queen. her rapid play game is remarkable.", "啊，沒錯，蜘蛛女王。她快速出牌的本事令人驚嘆。", Language.ChineseTraditional);
			// Napstablook's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Napstablook", "納普斯特幽靈", Language.ChineseTraditional);
			// Description for the Napstablook name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The most melancholy of ghosts... it cares not of battle, but still fights to impress.", "最憂鬱的幽靈……牠不在乎戰鬥，卻仍為了給人留下印象而戰。", Language.ChineseTraditional);
			// Onionsan is registered in lower case, exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"onionsan", "洋蔥桑", Language.ChineseTraditional);
			// "the second turn" becomes 第二回合, keeping the turn count the English gives.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Not much strategy with one... It becomes a random tentcle card one the second turn.", "這傢伙不需要什麼戰術……第二回合時會變成隨機的觸手卡牌。", Language.ChineseTraditional);
			// No name call for this card comes before its description. The Chinese names it 帕派瑞斯
			// inside the sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A boney brute, papyrus is. He will generate bones like nobody's business.", "骨瘦如柴的猛漢帕派瑞斯。他產生骨頭的速度無人能及。", Language.ChineseTraditional);
			// Parsnik is registered as a name only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Parsnik", "歐防風獸", Language.ChineseTraditional);
			// Pyrope's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pyrope", "火岩繩", Language.ChineseTraditional);
			// As with Chara, the leading space lies outside the literal and does not change the
			// argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				 "The Pyrope wants nothing more than to crank up the heat, let's see how fatal that can be.", "火岩繩只想把溫度升高，看看會有多致命吧。", Language.ChineseTraditional);
			// Reaper Bird is registered as a name only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Reaper Bird", "死神鳥", Language.ChineseTraditional);
			// Royal Guards' name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Royal Guards", "皇家守衛", Language.ChineseTraditional);
			// Description for the Royal Guards name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"two star-crossed lovers... will they ever focus on what's important?", "一對命運多舛的戀人……他們能把注意力放在重要的事上嗎？", Language.ChineseTraditional);
			// "have a bad time" becomes 吃苦頭, and the Insight sigil's "Do you wanna have a bad
			// time?" uses 吃點苦頭, so both phrases read alike.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"if you pick this card, i feel like i'm going to have a bad time.", "如果你選這張卡牌，我覺得我會吃苦頭。", Language.ChineseTraditional);
			// Shyren's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Shyren", "害羞塞壬", Language.ChineseTraditional);
			// Description for the Shyren name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The musically inclined shyren... strike her bells to watch her sing.", "喜愛音樂的害羞塞壬……敲響她的鈴鐺，看她歌唱。", Language.ChineseTraditional);
			// Snowdrake's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Snowdrake", "雪鐵龍", Language.ChineseTraditional);
			// Description for Snowdrake, using 雪鐵龍 as in the name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The laughable Snowdrake... striving to prove his father wrong. Will you let him succeed?", "可笑的雪鐵龍……努力想證明父親是錯的。你會讓他成功嗎？", Language.ChineseTraditional);
			// This phrase and the two that follow are short strings registered like card names.
			// Their capitals differ ("So Cold" against "so sorry"), and each is passed as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"So Cold", "好冷", Language.ChineseTraditional);
			// Short phrase registered as written, in lower case.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"so sorry", "非常抱歉", Language.ChineseTraditional);
			// Short phrase registered as written, in lower case.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"he's very sorry", "他感到非常抱歉", Language.ChineseTraditional);
			// Temmie's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Temmie", "提米", Language.ChineseTraditional);
			// Description for the Temmie name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Temmie the immortal cat... at least i think she's a feline. Nothing to lose, everything to gain.", "不死的貓咪提米……至少我覺得她是貓科。沒有什麼可失去的，卻能得到一切。", Language.ChineseTraditional);
			// Toriel's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Toriel", "托麗爾", Language.ChineseTraditional);
			// "your side of the board" becomes 你這一側的檯面, the same wording the Antisocial sigil
			// description uses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The keeper of the ruins... She will protect your side of the board to the best of her ability.", "遺跡的守護者……她會盡其所能保護你這一側的檯面。", Language.ChineseTraditional);
			// Tsunderplane's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Tsunderplane", "傲嬌飛機", Language.ChineseTraditional);
			// Description for the Tsunderplane name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"She can't decide between wanting your attention and wanting you to back off... i suggest the latter.", "她無法決定是要引起你的注意，還是要你離遠一點……我建議後者。", Language.ChineseTraditional);
			// Undyne's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Undyne", "安黛因", Language.ChineseTraditional);
			// Description for Undyne, using 安黛因 as in the name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"How could I forget Undyne? She is a true warrior, with an almighty aim on her spear.", "我怎能忘記安黛因？她是真正的戰士，長矛的準頭無比精準。", Language.ChineseTraditional);
			// Vegetoid's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Vegetoid", "蔬菜獸", Language.ChineseTraditional);
			// The lower-case "fda" is written out in full in Chinese as 美國食品藥物管理局, and the
			// brackets become full-width （）.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"eat your greens. (not monitored by the fda)", "多吃青菜。（未受美國食品藥物管理局監管）", Language.ChineseTraditional);
			// Vulkin's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Vulkin", "迷你火山", Language.ChineseTraditional);
			// Description for the Vulkin name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A very passionate creature, this one. It's not his intention to harm, but that doesn't stop him.", "非常熱情的生物。他無意傷人，但那並不能阻止他造成傷害。", Language.ChineseTraditional);
			// Whimsalot (憂傷蟲爵士) and Whimsun (憂鬱蟲蟲) are separate strings with separate names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Whimsalot", "憂傷蟲爵士", Language.ChineseTraditional);
			// Description for Whimsalot, using 憂傷蟲爵士 as in the name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"the noble whimsalot... pray that it deems your conquest riteous.", "高貴的憂傷蟲爵士……祈禱牠認為你的征途是正義的吧。", Language.ChineseTraditional);
			// Whimsun's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Whimsun", "憂鬱蟲蟲", Language.ChineseTraditional);
			// Description for Whimsun, using 憂鬱蟲蟲 as in the name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"the insignificant whimsun... it flees the battle after a single attack.", "微不足道的憂鬱蟲蟲……牠自己攻擊一次後就會逃離戰鬥。", Language.ChineseTraditional);
			// Woshua's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Woshua", "約刷亞", Language.ChineseTraditional);
			// Last card description. The sigil entries below go through the same call with the
			// same arguments, so nothing but the text tells a sigil entry from a card entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This creature has no lust for blood. His will lies with helping others. But it will fight if provoked.", "這個生物不嗜血，只想幫助他人。但受到挑釁時也會戰鬥。", Language.ChineseTraditional);

			// Sigils
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Antisocial", "孤僻", Language.ChineseTraditional);
			// The count "1" stays an Arabic numeral in the Chinese, as do the other numbers in the
			// sigil descriptions.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A card bearing this sigil will gain an attack buff if you have at least 1 other card on your side of the board.", "若你這一側的檯面上至少有1張其他卡牌，帶有此印記的卡牌就會獲得攻擊力加成。", Language.ChineseTraditional);
			// Cleanser's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Cleanser", "清潔者", Language.ChineseTraditional);
			// The sigil bearer's exclusion becomes 其他卡牌 ("other cards"), and "1 health" becomes
			// 1點生命力.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A card bearing this sigil will heal every card on its owner's side of the board, except the sigil bearer, for 1 health, at the start of every turn.", "擁有者的戰鬥階段開始時，帶有此印記的卡牌會為擁有者一側檯面上的所有其他卡牌恢復1點生命力。", Language.ChineseTraditional);
			// 決心 is reused in the Mercy description as 「決心」, so that reference matches this sigil
			// name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Determination", "決心", Language.ChineseTraditional);
			// "EXP" and "LV" stay in Latin letters, with spaces around them in the Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A card bearing this sigil will move to any open slot its owner chooses, it will also gain EXP and LV after a kill. But is that really what you want?", "帶有此印記的卡牌可移動至其擁有者選擇的任何空卡槽，殺死敵人後也會獲得 EXP 和 LV。但這真是你想要的嗎？", Language.ChineseTraditional);
			// Incendiary's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Incendiary", "點燃", Language.ChineseTraditional);
			// The \" escapes put literal double quotes around ablaze in the English argument. The
			// Chinese writes 「灼燒」, the same text registered as the Ablaze name in the next call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil damages a card, that card gains the \"ablaze\" sigil. While a card is ablaze, it will lose one health per turn.", "帶有此印記的卡牌攻擊一張卡牌時，目標獲得「灼燒」印記。帶有灼燒印記的卡牌在其擁有者的戰鬥階段開始時受到1點傷害。", Language.ChineseTraditional);
			// Ablaze's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ablaze", "灼燒", Language.ChineseTraditional);
			// Description for the Ablaze name just above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A card bearing this sigil will take 1 damage at the start of its owner's turn.", "擁有者的戰鬥階段開始時，帶有此印記的卡牌受到1點傷害。", Language.ChineseTraditional);
			// Indecisive's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Indecisive", "優柔寡斷", Language.ChineseTraditional);
			// "50/50" becomes 各半機率 ("half-and-half chance"), and the semicolon clause is joined
			// into one sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil is struck, it has a 50/50 chance to either gain a stat buff, or perish; creating a copy of this card in your hand.", "帶有此印記的卡牌被擊中時，有各半機率獲得屬性加成，或陣亡並在你的手牌中產生該卡牌的副本。", Language.ChineseTraditional);
			// No separate sigil name comes before this description. "Jerry" is already registered
			// with the cards, so another call would pass the same English string twice. "2
			// seconds" stays 2秒.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Everyone knows Jerry. Makes Turns 2 seconds longer. Cards gain a stat buff when Jerry is killed or sacrificed.", "大家都認識傑瑞。他讓回合延長2秒。傑瑞被殺死或獻祭時，玩家一側的卡牌獲得屬性加成。", Language.ChineseTraditional);
			// Mercy's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Mercy", "饒恕", Language.ChineseTraditional);
			// Single quotes around 'Determined' become 「決心」, matching the Determination sigil
			// name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A 'Determined' card will be granted this sigil when the card opposing it has low health, prompting the player to make a moral decision.", "帶有「決心」的卡牌在對位卡牌生命力較低時會獲得此印記，促使玩家做出道德抉擇。", Language.ChineseTraditional);
			// Insight's name is followed by a single line of text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Insight", "洞察", Language.ChineseTraditional);
			// Text for the Insight sigil, using 吃點苦頭 as in the "bad time" card line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Do you wanna have a bad time?", "你想吃點苦頭嗎？", Language.ChineseTraditional);
			// Doodler's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Doodler", "塗鴉者", Language.ChineseTraditional);
			// "doodlebogs" becomes 塗鴉沼澤, the text registered for the doodlebog card name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a card bearing this sigil is struck, it will sometimes summon doodlebogs on adjacent spaces.", "帶有此印記的卡牌被擊中時，有時會在相鄰位置召喚塗鴉沼澤。", Language.ChineseTraditional);
			// Timid's name is followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Timid", "膽怯", Language.ChineseTraditional);
			// "one space over" becomes 移動一格 ("move one space"), keeping the distance of one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When an opponent card moves into the opposing space of a card bearing this sigil, the sigil bearer will try to move one space over.", "對手卡牌移入帶有此印記的卡牌正對面的位置時，印記持有者會嘗試移動一格。", Language.ChineseTraditional);
			
			// Dialogue
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"You ditched Jerry.", "你甩掉傑瑞了。", Language.ChineseTraditional);
			// Capitals used for emphasis in the English are not carried into the Chinese here or
			// in the lines that follow.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Wow, you guys SUCK at this.", "哇，你們真的超爛耶。", Language.ChineseTraditional);
			// Dialogue line registered as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The wi-fi here sucks.", "這裡的無線網路爛透了。", Language.ChineseTraditional);
			// The English "Im" is passed exactly as written, with no apostrophe.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"SHHHH! Im THINKING, guys!!", "噓！我正在思考啦，各位！！", Language.ChineseTraditional);
			// Dialogue line registered as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Get your own, twerp.", "自己弄一個，小鬼。", Language.ChineseTraditional);
			// Dialogue line registered as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Why are we doing this? What a fail.", "我們幹嘛做這個？真失敗。", Language.ChineseTraditional);
			// The English "its" is passed exactly as written, with no apostrophe.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Guys. its COLD. Does ANYONE care?", "各位，好冷耶。有誰在意嗎？", Language.ChineseTraditional);
			// The stretched sound is rendered with a Chinese dash ——, as is "Awkwarrrd." below.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ka-SIGH", "唉——", Language.ChineseTraditional);
			// The English "DOESNT" is passed exactly as written, with no apostrophe.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"DUH! Who DOESNT know?", "廢話！誰不知道？", Language.ChineseTraditional);
			// Dialogue line registered as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Well... can YOU give me a ride home?", "那個……你能載我回家嗎？", Language.ChineseTraditional);
			// Uses the dash —— like "Ka-SIGH" above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Awkwarrrd.", "好尷尬——", Language.ChineseTraditional);
			// Dialogue line registered as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"So, like, what are you even doing?", "所以說，你到底在幹嘛？", Language.ChineseTraditional);
			// Last registration. The method returns right after it, with no log or result to mark
			// that the sequence finished.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Huh? Did they ditch me...? SOME friends!", "咦？他們丟下我了……算什麼朋友！", Language.ChineseTraditional);
		}
	}
}
