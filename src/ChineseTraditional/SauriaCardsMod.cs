/*
 * Passes English game text and its Traditional Chinese rendering, one pair at a time, to
 * SimplifiedChineseLanguagePackPlugin.Translate. RegisterTranslations writes one Unity log message
 * and then makes a long run of calls to the private helper G. G adds the fixed mod identifier, a
 * null argument and Language.ChineseTraditional to each pair before forwarding it. The pairs cover
 * creature names and descriptions, sigil and card-pack text, short flavor lines and tagged
 * dialogue. There is no branching, looping or shared state, so the only order is the order of the
 * calls, and nothing is passed on until RegisterTranslations runs.
 */
namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    public partial class SauriaCardsMod
    {
        /// <summary>
        /// Takes the English text and its translation and forwards both unchanged. The other three
        /// arguments to Translate are fixed inside this method, so every pair sent from
        /// RegisterTranslations carries the same identifier string, the same null second argument
        /// and the same language value. Retargeting the whole list to another identifier or
        /// language therefore means editing only this one call, not the hundreds of call sites
        /// below.
        /// </summary>
        private static void G(string english, string translation)
        {
            // The first argument is a constant string literal, not something taken from the
            // caller, and the second is null on every call. Language.ChineseTraditional agrees
            // with the ChineseTraditional namespace this class is declared in, and it is the
            // single value that decides which language every pair below is filed under. G does not
            // catch anything, so an exception thrown by Translate passes straight through G into
            // RegisterTranslations.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, english, translation, Language.ChineseTraditional);
        }

        /// <summary>
        /// Public, parameterless entry point that returns nothing. It keeps no flag saying it has
        /// already run, so a second call repeats every Translate call with identical arguments, and
        /// how repeats are handled is left to Translate. The calls run strictly top to bottom. If
        /// one throws, the pairs above it have already been handed over and none of the pairs after
        /// it are sent.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once, before the first G call. The message therefore appears even when a
            // later Translate call fails partway through the list, which shows that the method was
            // reached even if not every pair was passed on.
            UnityEngine.Debug.Log("Registering Translations for SauriaCards Mod");

            // Sauria
            G("Acrocanthosaurus", "高棘龍");
            // Each creature name is followed by its description as two separate G calls. Nothing
            // in the code links them; they are grouped only by position. The first argument is the
            // exact English text handed to Translate, so any change to its wording, letter case,
            // spacing or punctuation sends a different string. The second argument can be edited
            // without changing what is matched.
            G("Acrocanthosaurus, terror of the North. It does not take much to provoke this giant into attacking.", "高棘龍，北方的恐怖。只要稍加挑釁，這隻巨獸便會攻擊。");
            G("Allosaurus", "異特龍");
            G("This tenacious predator doesn't know when to stop its assault.", "這頭頑強的掠食者不知道何時該停止攻擊。");
            G("Amargasaurus", "阿馬加龍");
            G("Amargasaurus, a surprisingly small beast for its kind. Size is relative, however.", "阿馬加龍，在同類中出奇地嬌小。不過大小是相對的。");
            G("American Lion", "美洲擬獅");
            G("The American Lion, a vicious feline predator with a soft heart. It does not extend its kindness towards its prey, however.", "美洲擬獅，凶猛的貓科掠食者，卻有一顆柔軟的心。不過牠不會對獵物展現仁慈。");
            // Young forms have their own entries and are not built from the adult's name while the
            // game runs. The Chinese takes the adult's name and adds 幼崽, which the Hatchling
            // entries below also do for Brachiosaurus, Parasaurolophus, Triceratops, Tyrannosaurus
            // and Deinosuchus. Renaming an adult in Chinese therefore needs a separate edit to
            // each young form.
            G("American Lion Cub", "美洲擬獅幼崽");
            G("An American Lion Cub, an adorable kitten. It's hard to imagine something like this growing up to become a terrifying predator", "美洲擬獅幼崽，可愛的小貓。很難想像牠長大後會成為恐怖的掠食者。");
            G("Ankylosaurus", "甲龍");
            G("The sturdy Ankylosaurus. It may not feel claws and teeth strike its hide, but it does not appreciate being pestered during mealtime.", "堅不可摧的甲龍。爪牙攻擊牠的皮膚或許毫無感覺，但牠討厭進食時被打擾。");
            G("Anomalocaris", "奇蝦");
            G("The ancient Anomalocaris, one of the first apex predators to live in this world. It does its best against modern beasts.", "古老的奇蝦，世上最早的頂級掠食者之一。牠會盡力對抗現代野獸。");
            G("Apatosaurus", "迷惑龍");
            G("The formidable Apatosaurus. It doesn't need to be the biggest of its kind to crush enemies into dust.", "強大的迷惑龍，不需要成為同類中最大的一隻，也能把敵人碾成粉末。");
            G("Argentinosaurus", "阿根廷龍");
            G("The titanic Argentinosaurus, truly a sight to behold. Make sure to keep your distance if you do not wish to be crushed.", "龐大的阿根廷龍，景象實在壯觀。不想被壓扁的話，記得保持距離。");
            G("Arthropleura", "節胸蜈蚣");
            G("Arthropleura, an oversized centipede with a taste for decaying plants. Its movements are unpredictable.", "節胸蜈蚣，一隻喜歡腐爛植物的巨型蜈蚣，行動難以預測。");
            G("Aspidorhynchus", "針吻魚");
            G("There is much bigger fish out there, but Aspidorhynchus is still perfectly capable of biting your fingers off.", "外面還有大得多的魚，但針吻魚照樣能咬斷你的手指。");
            G("Australovenator", "南方獵龍");
            G("The vicious Australovenator. It pierces and tears through the hide of its victims with its enlarged claws.", "兇猛的南方獵龍，以巨大的爪子刺穿、撕裂獵物的外皮。");
            G("Austroraptor", "南方盜龍");
            G("The keen-eyed Austroraptor, a skilled fisher of light build. It's far from harmless, however.", "目光敏銳的南方盜龍，體格輕盈，是個熟練的漁者。不過牠絕非無害。");
            G("Baryonyx", "重爪龍");
            G("Baryonyx, a crocodile-faced beast with a taste for fish. Refrain from smiling if you do not wish to expand its diet.", "重爪龍，長著鱷魚般的臉，喜歡吃魚。不想讓牠的食譜多添一道菜，就別露出笑容。");
            G("Beipiaosaurus", "北票龍");
            // The English three-dot ellipsis becomes the two-character Chinese ellipsis …… with no
            // spaces around it. Here "apart...but" becomes 敵人……但. Other entries with ellipses,
            // including many dialogue lines below, use the same rendering.
            G("This Beipiaosaurus is armed with sharp claws to rend its foes apart...but it does not have the courage to stand up to anything bigger.", "這隻北票龍有利爪能撕裂敵人……但沒有勇氣對抗比自己更大的東西。");
            G("Brachiosaurus", "腕龍");
            G("The mighty Brachiosaurus. It can use its immense size to draw aggressors away from allies.", "強大的腕龍，能以巨大的體型將攻擊者從盟友身邊引開。");
            G("Brachiosaurus Hatchling", "腕龍幼崽");
            G("A Brachiosaurus hatchling. It will take some time for it to reach its full size.", "腕龍幼崽，還需要一段時間才能長到完全的體型。");
            G("Brachytrachelopan", "短頸潘龍");
            G("Brachytrachelopan, a bizarre creature for its kind. Though it lacks their characteristic long neck, its long tail makes up for its absence.", "短頸潘龍，同類中的奇特生物。雖然沒有牠們標誌性的長頸，長尾巴卻彌補了這點。");
            G("Camarasaurus", "圓頂龍");
            G("The ginormous Camarasaurus. Though it does not wish to bring harm directly, its great size allows it to fling beasts across the battlefield.", "巨大的圓頂龍。牠不想直接傷害別人，但龐大身軀足以將野獸拋過整個戰場。");
            // "Sauria" is registered in the middle of the creature list. It translates to 古蜥卡典,
            // the same text later given to "Sauria Cards". The two are different English keys,
            // each sent on its own, so changing the Chinese for one leaves the other unchanged.
            G("Sauria", "古蜥卡典");
            G("Carnotaurus", "食肉牛龍");
            // This description does not repeat the creature's name, unlike many around it. The key
            // is the full sentence either way, and it stays tied to Carnotaurus only by its
            // position in the list.
            G("Though not as swift as commonly believed, this beast can hardly be stopped once it gains momentum.", "雖不像一般認為的那樣迅速，這頭野獸一旦衝起來，便很難阻止。");
            G("Cartorhynchus", "柔腕短吻龍");
            G("This Cartorhynchus may be tiny, but there is bigger fish following its trail.", "這隻柔腕短吻龍或許很小，但有更大的魚循著牠的蹤跡而來。");
            G("Caturus", "金尾魚");
            G("Caturus, an imposing predator to some, an enticing snack for others.", "金尾魚，對某些生物而言是威風凜凜的掠食者，對另一些則是誘人的點心。");
            G("Cearadactylus", "塞阿拉翼龍");
            G("Too busy fretting over its meals, Cearadactylus does not make for a great fighter.", "塞阿拉翼龍忙著為食物煩惱，成不了優秀的鬥士。");
            G("Cephalaspis", "頭甲魚");
            G("Cephalaspis, an armored fish shaped like a shovel. Its thick armor lets it feed in peace.", "頭甲魚，形似鏟子的裝甲魚。厚實的甲冑讓牠能安心進食。");
            G("Ceratodus", "角齒魚");
            G("The peculiar Ceratodus, a fish with the ability to live on land. Makes for a fine meal.", "奇特的角齒魚，一種能在陸地上生活的魚，是頓不錯的食物。");
            G("Ceratosaurus", "角鼻龍");
            G("Though often overshadowed by its bigger competitors, Ceratosaurus is a formidable threat in its own right.", "角鼻龍雖然經常被更大的競爭者搶去風頭，自身依舊是強大的威脅。");
            G("Chasmosaurus", "開角龍");
            G("The stalwart Chasmosaurus. It uses its shield-like frill to protect allies.", "堅毅的開角龍，以盾牌般的頸盾保護盟友。");
            G("Chungkingosaurus", "重慶龍");
            G("Though it may not be eager to hurt other creatures, you do not want to get near the tail of Chungkingosaurus.", "重慶龍或許不願意傷害其他生物，但你可不會想靠近牠的尾巴。");
            G("Coelophysis", "腔骨龍");
            G("Coelophysis, one of the first of its kind. Many more terrible beasts have spawned from its lineage.", "腔骨龍，同類中最早的成員之一。牠的血統孕育了更多可怕的野獸。");
            G("Compsognathus", "美頜龍");
            G("The diminutive Compsognathus. It can hardly pose a threat while alone.", "嬌小的美頜龍，獨自一隻時幾乎構不成威脅。");
            G("Corythosaurus", "盔龍");
            G("Corythosaurus, a cautious beast that does not travel alone. It finds safety in a herd.", "盔龍，謹慎的野獸，從不獨自行動。牠在群體中尋求安全。");
            G("Dacentrurus", "銳龍");
            G("Dacentrurus, a beast with an oddly elongated neck that fiercely protects its allies.", "銳龍，脖子異常修長，會奮力保護盟友。");
            G("Daeodon", "恐頜豬");
            G("The terrible Daeodon. It may not be a pig, but it is certainly prepared for war.", "可怕的恐頜豬。牠或許不是豬，卻肯定準備好戰鬥了。");
            G("Deinocheirus", "恐手龍");
            G("Once thought to be a terrible beast, Deinocheirus turned out to be far more bizarre than anyone expected. Its strength is not to be underestimated, however.", "恐手龍曾被認為是可怕的野獸，結果卻比任何人預料的都奇特。但牠的力量不容小覷。");
            G("Deinonychus", "恐爪龍");
            // Single-quoted English phrases are rendered with Chinese corner brackets 「」, and the
            // ASCII question mark becomes the full-width ？. The Maiasaura entry further down
            // renders its quoted nickname 'Good Mother Lizard' the same way, as 「好媽媽蜥蜴」.
            G("Deinonychus, a vicious hunter known for the enlarged claws adorning its feet. How's that for a 'six-foot turkey'?", "恐爪龍，兇猛的獵手，以腳上巨大的爪子聞名。這「六英尺的火雞」如何？");
            G("Sicilian Dwarf Elephant", "西西里矮象");
            // The name is registered as its own key and appears again at the start of the
            // description, and the Chinese repeats 西西里矮象 in both places. Neither is derived from
            // the other, so a change to the Chinese name has to be made in both entries.
            G("Sicilian Dwarf Elephant, a severely undersized counterpart of one of the biggest animals to roam the land today. Such is life on small island.", "西西里矮象，與現今陸地上最大的動物之一相比小得多的近親。這就是小島上的生活。");
            G("Desmatosuchus", "鏈鱷");
            G("Though not blessed with sharp teeth or claws, Desmatosuchus tries to make up for it with its thick hide", "鏈鱷沒有鋒利的牙齒或爪子，便試圖用厚實的外皮來彌補。");
            G("Dilophosaurus", "雙脊龍");
            // This description names no creature. It sits between the Dilophosaurus name and a
            // second Dilophosaurus description, and both descriptions are registered as
            // independent keys. G has no notion of which name a text belongs to, so two
            // descriptions after one name are simply two more pairs.
            G("This little critter cripples prey by spitting its uncharacteristic venom.", "這隻小生物噴出特殊的毒液，使獵物失去行動能力。");
            G("Dilophosaurus, a terror of the Early Jurassic period. Losing its ridiculous frill does not hinder its venomous nature.", "雙脊龍，早侏羅紀的恐怖存在。失去那荒謬的頸飾並不會影響牠的毒性。");
            G("Dimetrodon", "異齒龍");
            G("Dimetrodon, a reptilian mammal with an impressive sail. Its sharp teeth are a far bigger concern, however.", "異齒龍，一種長著醒目背帆的似哺乳爬行動物。不過牠鋒利的牙齒更值得擔心。");
            G("Dimorphodon", "雙型齒翼龍");
            G("Dimorphodon, a mostly unremarkable little critter. Do not startle it, those teeth will leave a mark during its hasty retreat.", "雙型齒翼龍，平平無奇的小生物。別驚擾牠，牠倉促逃跑時會用牙齒留下傷痕。");
            // Two egg names are registered before a single description. The list does not require
            // one description per name, and any number of names can be followed by one shared
            // text.
            G("Dinosaur Egg", "恐龍蛋");
            G("Bigger Dinosaur Egg", "更大的恐龍蛋");
            G("An egg left behind by some dinosaur. I wonder what will hatch from it?", "某隻恐龍留下的蛋。不知會孵出什麼？");
            G("Diplodocus", "梁龍");
            G("If sheer size alone is not enough to deter predators, then perhaps a mighty tail whip will make them reconsider.", "如果單憑體型不足以嚇退掠食者，那麼猛烈的尾鞭或許能讓牠們重新考慮。");
            G("Dryosaurus", "橡樹龍");
            G("Dryosaurus, an adorable creature with a flighty attitude.", "橡樹龍，可愛但容易受驚的生物。");
            G("Dunkleosteus", "鄧氏魚");
            G("The ravenous Dunkleosteus, an armored fish from distant past. Its true length has little bearing on its crushing jaws.", "貪食的鄧氏魚，遠古時代的裝甲魚。牠實際有多長，與那能碾碎一切的顎並無多大關係。");
            G("Edmontosaurus", "埃德蒙頓龍");
            G("Edmontosaurus, a massive creature with very few natural predators. Do not expect to find it alone.", "埃德蒙頓龍，天敵很少的巨大生物。別指望能看見牠獨自行動。");
            G("Elasmosaurus", "薄片龍");
            G("Elasmosaurus, a prehistoric beast with an incredibly long neck. It can snatch prey far out of the reach of others.", "薄片龍，脖子長得驚人的史前野獸，能捕捉其他生物夠不著的遠方獵物。");
            G("Eobasileus", "始冠獸");
            G("Eobasileus, the largest of its kind. Do not stand in its path if you wish to see the sun rise again.", "始冠獸，牠的同類中最大的一種。若想再見到日出，就別擋住牠的路。");
            G("Euoplocephalus", "包頭龍");
            G("The thick hide of this Euoplocephalus and the equally hefty club at the end of its tail protect it from most predators", "包頭龍的厚皮與尾端同樣沉重的尾槌，使牠免受大多數掠食者侵害。");
            G("Gallimimus", "似雞龍");
            G("Gallimimus, a bird-like beast that is rather quick on its feet. It is about as friendly as it looks.", "似雞龍，外形像鳥且跑得很快。牠和外表看起來一樣友善。");
            G("Gastornis", "加斯頓鳥");
            G("The vigilant Gastornis. It watches over its comrades, growing furious if it loses any.", "警覺的加斯頓鳥，守護同伴；一旦失去任何同伴便會暴怒。");
            G("Giant Ground Sloth", "大地懶");
            G("The Giant Ground Sloth, a massive beast far surpassing its modern relatives. It is much less friendly than you would think.", "大地懶，體型遠超現代近親的巨獸，遠比你想像的更不友善。");
            G("Gigantoraptor", "巨盜龍");
            G("Gigantoraptor, a disturbingly large beast. Any attempts to resist will only further provoke it.", "巨盜龍，大得令人不安的野獸。任何抵抗都只會進一步激怒牠。");
            G("Gojirasaurus", "哥斯拉龍");
            G("Once the biggest predator to roam the land, Gojirasaurus' reign did not last. It's hard to match the titans that followed it.", "哥斯拉龍曾是陸地上最大的掠食者，統治卻沒持續太久。牠很難匹敵後來出現的巨獸。");
            G("Guanlong", "冠龍");
            G("Guanlong, a vicious predator emboldened by the thrill of combat. Many more terrible beasts have spawned from its lineage.", "冠龍，兇猛的掠食者，戰鬥的刺激使牠更加勇猛。牠的血統孕育了更多可怕的野獸。");
            G("Hadrosaurus", "鴨嘴龍");
            G("The vengeful Hadrosaurus. It makes quick work of those who harm members of its herd.", "復仇心重的鴨嘴龍，能迅速解決傷害族群成員的敵人。");
            G("Haolong", "豪龍");
            G("Haolong, a bizarre beast covered in many sharp quills. Very few predators dare to clamp their jaws around its prickly hide.", "豪龍，長滿尖刺的奇特野獸。幾乎沒有掠食者敢咬住牠多刺的外皮。");
            G("Herrerasaurus", "埃雷拉龍");
            G("This Herrerasaurus hails from the age before dinosaurs took over the world. Being more primitive does not make it any less successful.", "這隻埃雷拉龍來自恐龍統治世界之前的時代。比較原始不代表牠比較不成功。");
            G("Hesperornis", "黃昏鳥");
            G("Hesperornis, a swimming bird with a taste for fish. It has yet to lose its teeth.", "黃昏鳥，喜歡吃魚的游泳鳥類。牠還沒有失去牙齒。");
            G("Homalocephale", "平頭龍");
            G("What an adorable Homalocephale. Alas, a grim fate awaits this poor creature. Will your heart sink when you hear its cries?", "多可愛的平頭龍。可惜，殘酷的命運正等著這可憐的生物。聽到牠的叫聲時，你的心會沉下去嗎？");
            G("Ichthyornis", "魚鳥");
            G("Ichthyornis, a prehistoric bird with sharp teeth. It is no less annoying than its modern counterparts.", "魚鳥，長著利齒的史前鳥類，和現代同類一樣惹人厭。");
            G("Ichthyosaurus", "魚龍");
            G("The swift Ichthyosaurus. It can attack submerged foes in the blink of an eye.", "迅敏的魚龍，能在眨眼間攻擊潛水的敵人。");
            G("Iguanodon", "禽龍");
            G("Mind your manners before this Iguanodon if you do not wish to feel its clawed thumb pierce you.", "在這隻禽龍面前最好守規矩，除非你想被牠帶爪的拇指刺穿。");
            G("Inostrancevia", "狼蜥獸");
            G("Inostrancevia, a surprisingly agile apex predator of its age. The grievous injuries left by the beast's fangs are far less suprising.", "狼蜥獸，牠所處時代身手出奇敏捷的頂級掠食者。牠的獠牙造成重傷就沒什麼好驚訝了。");
            G("Irish Elk", "愛爾蘭麋鹿");
            G("The majestic Irish Elk, the biggest of its kind. Its massive horns grant it extended reach.", "雄偉的愛爾蘭麋鹿，牠的同類中最大的一種。巨大的角讓牠的攻擊範圍更遠。");
            G("Irritator", "激龍");
            G("The patient Irritator. Though it primarily feeds on fish, its claws are perfectly suited for tearing into other beasts.", "耐心的激龍，雖主要以魚為食，爪子也很適合撕裂其他野獸。");
            G("Isisaurus", "伊希斯龍");
            G("This Isisaurus leads a herd of its own. Though they do not belong to its kind, those beasts trust this experienced titan.", "這隻伊希斯龍帶領著自己的族群。雖然那些野獸不是牠的同類，卻信任這位經驗豐富的巨獸。");
            G("Jeholopterus", "熱河翼龍");
            G("Jeholopterus, nothing more than a bug-eating critter. Don't expect much else out of it.", "熱河翼龍，不過是吃蟲的小生物。別指望牠還能做更多。");
            G("Katifelis", "卡蒂菲貓");
            G("Katifelis, an unremarkable feline. It does not respond well to approaching strangers.", "卡蒂菲貓，平凡的貓科動物。陌生人靠近時牠不會有好反應。");
            G("Kentrosaurus", "釘狀龍");
            G("Kentrosaurus, a herbivore with a threatening appearance. Said appearance is far from deceiving, however.", "釘狀龍，外表嚇人的草食動物。而牠的外表並非虛張聲勢。");
            G("Koolasuchus", "酷拉鱷螈");
            G("Koolasuchus, a dreadfull creature lurking in the water. It does not pass up any opportunity to feast.", "酷拉鱷螈，潛伏在水中的可怕生物。牠不會放過任何飽餐的機會。");
            G("Lambeosaurus", "賴氏龍");
            G("The solitary Lambeosaurus. It strikes its foes multiple times when disturbed.", "獨居的賴氏龍，受到驚擾時會多次攻擊敵人。");
            G("Liopleurodon", "滑齒龍");
            G("While much smaller than some may believe, Liopleurodon is still a vicious predator, always ready to tear its prey apart.", "滑齒龍雖然比某些人想像的小得多，依舊是兇猛的掠食者，隨時準備撕碎獵物。");
            G("Majungasaurus", "瑪君龍");
            G("The voracious Majungasaurus. It will not hesitate to devour its own comrades to sate its hunger.", "貪婪的瑪君龍，為了滿足飢餓會毫不猶豫吞噬同伴。");
            G("Masiakasaurus", "瑪薩龍");
            G("Masiakasaurus, a bizarre dinosaur of unimpressive size. It does not stay in battle for long.", "瑪薩龍，體型不起眼的奇特恐龍，不會長時間待在戰鬥中。");
            G("Mawsonia", "莫森魚");
            G("Mawsonia, an enormous fish drifting in search of prey. Pray you do not bump into one while swimming.", "莫森魚，漂遊尋找獵物的巨大魚類。祈禱游泳時不要撞見牠。");
            G("Megalania", "古巨蜥");
            G("The monstrous Megalania. A single bite from this oversized reptile is enough to cripple most beasts.", "怪物般的古巨蜥。這隻巨型爬行動物咬一口，便足以使大多數野獸失去行動能力。");
            G("Metriacanthosaurus", "中棘龍");
            G("This Metriacanthosaurus mercilessly tears into its prey, unwilling to let any meal get away from its jaws.", "這隻中棘龍無情撕咬獵物，絕不讓嘴邊的食物逃走。");
            G("Microceratus", "微角龍");
            G("Unlike its bigger relatives, Microceratus stands on two legs and lacks any meaningful protection against predators. The best it can do is draw attention of something bigger.", "微角龍不像體型較大的近親，牠用兩腿行走，幾乎無法抵禦掠食者。牠最多只能吸引更大生物的注意。");
            G("Minmi", "敏迷龍");
            G("This Minmi may seem adorable, but it is far from defenseless. In fact, defense might be all it has.", "這隻敏迷龍雖然可愛，卻絕非毫無防禦。事實上，牠可能就只有防禦而已。");
            G("Muttaburrasaurus", "穆塔布拉龍");
            G("The persistent Muttaburrasaurus. It does not fall in battle while its herd is still in danger.", "堅韌的穆塔布拉龍。只要族群還處於危險中，牠便不會在戰鬥中倒下。");
            G("Nanotyrannus", "矮暴龍");
            G("Living in the shadow of the King does not make this beast any less formidable.", "活在王的陰影下，不代表這頭野獸就不強大。");
            G("Nigersaurus", "尼日龍");
            G("Nigersaurus, a beast with countless teeth. It loses many while feeding, but they regrow just as quickly.", "尼日龍，一頭有無數牙齒的野獸。進食時會掉很多牙，但新牙長得同樣快。");
            G("Nothosaurus", "幻龍");
            G("Though this Nothosaurus is clumsy on land, it is an adept swimmer with a mouth full of sharp teeth.", "這隻幻龍雖然在陸地上笨拙，卻很擅長游泳，滿嘴都是利齒。");
            G("Olorotitan", "大天鵝龍");
            G("This Olorotitan is more concerned about helping its allies than itself. Such altruism.", "這隻大天鵝龍比起自己更關心如何幫助盟友。多麼無私。");
            G("Othnielia", "奧思尼爾龍");
            G("Othnielia, hardly more than a snack for more ferocious beasts.", "奧思尼爾龍，對更兇猛的野獸來說不過是一份點心。");
            G("Ouranosaurus", "豪勇龍");
            G("Though it is not an outstanding fighter, this Ouranosaurus encourages its comrades to fight with greater strength.", "這隻豪勇龍雖不是出色的鬥士，卻能鼓勵同伴更賣力地戰鬥。");
            G("Oviraptor", "偷蛋龍");
            G("Once thought to be a mere egg thief, this feathered fiend takes great care of its young.", "這隻長羽毛的惡獸曾被認為只會偷蛋，卻非常照顧自己的幼崽。");
            G("Pachycephalosaurus", "腫頭龍");
            G("The stubborn Pachycephalosaurus. It will attack anything that intrudes upon its territory regardless of size.", "固執的腫頭龍，無論體型大小，任何闖入領地的東西都會被牠攻擊。");
            G("Pachyrhinosaurus", "厚鼻龍");
            G("The nomadic Pachyrhinosaurus. It lost many brothers during its travels. It cannot bear to lose more.", "遊牧的厚鼻龍，在旅途中失去了許多兄弟，無法再承受更多損失。");
            G("Parasaurolophus", "副櫛龍");
            G("The peaceful Parasaurolophus. Its peculiar crest allows it to call upon its allies when in trouble.", "溫和的副櫛龍。牠獨特的頭冠讓牠遇到麻煩時能呼喚盟友。");
            G("Parasaurolophus Hatchling", "副櫛龍幼崽");
            G("A meek Parasaurolophus hatchling. It has yet to develop a prominent crest to match its parents.", "溫順的副櫛龍幼崽，還沒有長出和父母一樣醒目的頭冠。");
            G("Patagopelta", "巴塔哥盾龍");
            G("While far from the biggest armored dinosaur, Patagopelta is still perfectly capable of enduring blows.", "巴塔哥盾龍雖然不是最大的裝甲恐龍，仍能承受重擊。");
            G("Plateosaurus", "板龍");
            G("Plateosaurus, one of the first titans to roam the land. Though its descendants have far surpassed its size, it is by no means small.", "板龍，最早漫遊大地的巨獸之一。雖然後代的體型遠超牠，牠本身也絕不算小。");
            G("Platybelodon", "鏟齒象");
            G("Platybelodon, a beast so bizarre that few would believe it existed. It can use its unsightly skull to uproot obstacles in your path.", "鏟齒象，怪異到很少人相信牠真的存在。牠能用難看的顱骨拔除路上的障礙。");
            // The toy's Chinese name reuses 伶盜龍, the rendering given to Velociraptor further down,
            // and adds 玩偶. Nothing links the two entries, so they match only as long as both are
            // edited together. Stuffing and its one-line text follow as two more plain pairs.
            G("Raptor Plushie", "伶盜龍玩偶");
            G("A cute little toy, nothing more.", "可愛的小玩具，僅此而已。");
            G("Stuffing", "填充棉");
            G("All that's left of a toy.", "玩具僅存的東西。");
            G("Postosuchus", "波斯特鱷");
            G("Postosuchus, a bipedal crocodilian. Its bite is no less devastating than that of its modern relatives.", "波斯特鱷，雙足行走的鱷形動物。牠的咬擊不比現代近親遜色。");
            G("Proceratosaurus", "原角鼻龍");
            G("The deceptive Proceratosaurus. It makes up for its lacking offense with whatever wit you may attribute to a beast.", "狡猾的原角鼻龍，以野獸所能擁有的智慧彌補攻擊力的不足。");
            G("Procompsognathus", "原美頜龍");
            G("Procompsognathus, a tiny terror with a surprisingly potent venom. It's particularly fond of feasting on greedy old men.", "原美頜龍，微小卻可怕，毒液出奇強烈。牠特別喜歡吃貪婪的老人。");
            G("Prongdeer", "叉角鹿");
            G("Prongdeer, a relatively small horned creature with an ill-fitting pair of fangs. They are not just for show, however.", "叉角鹿，體型較小的有角生物，長著一對不太相稱的獠牙。不過牠們絕非裝飾。");
            G("Protoceratops", "原角龍");
            G("This Protoceratops may not seem like a threat, but the ferocity it displays when desperate is a sight to behold.", "這隻原角龍看似無害，陷入絕境時展現的兇猛卻令人驚嘆。");
            G("Protosphyraena", "原金梭魚");
            G("Protosphyraena, a lightning-fast predator that cleaves its prey in half with its extended snout.", "原金梭魚，迅如閃電的掠食者，用長吻將獵物劈成兩半。");
            G("Psittacosaurus", "鸚鵡嘴龍");
            G("The timid Psittacosaurus. Many beasts form bonds with this adorable creature. Few wish to see it hurt.", "膽小的鸚鵡嘴龍。許多野獸都與這個可愛生物建立情誼，很少有誰願意看到牠受傷。");
            G("Pteranodon", "無齒翼龍");
            G("Pteranodon, an iconic flying reptile. It may not have teeth to maul you with, but that beak spells trouble.", "無齒翼龍，經典的飛行爬行動物。牠或許沒有牙齒撕咬你，但那隻喙可不好惹。");
            G("Pterodaustro", "南翼龍");
            // A leading English ellipsis becomes a leading ……, and the comma after "No" becomes
            // the full-width ，, so the hesitation keeps its place at the start of the Chinese
            // line.
            G("...No, I did not fabricate this creature. Even the most bizarre forms can serve their own purposes.", "……不，我沒有捏造這個生物。再怎麼奇特的形態也有自己的用途。");
            G("Qianzhousaurus", "虔州龍");
            G("The ambitious Qianzhousaurus. Though yet to reach the true King's might, it has potential for growth.", "野心勃勃的虔州龍。雖然還未達到真正的王者之力，牠有成長的潛力。");
            G("Quercylurus", "凱爾西獵貓");
            G("Quercylurus, a massive beast resembling saber-toothed cats. It gnaws on the many bones of its numerous victims.", "凱爾西獵貓，形似劍齒貓科動物的巨獸。牠啃食許多受害者留下的大量骨頭。");
            G("Rhamphorhynchus", "喙嘴翼龍");
            G("Rhamphorhynchus, a tiny flying reptile with a mouth full of sharp teeth. Though it prefers fish, it can and will bite your fingers.", "喙嘴翼龍，滿嘴利齒的小型飛行爬行動物。牠雖偏好魚，卻也能咬你的手指，而且會這麼做。");
            G("Sacabambaspis", "薩卡班甲魚");
            G("The jawless Sacabambaspis, an adorable little fish with an armored hide.", "無顎的薩卡班甲魚，一條覆有甲皮的可愛小魚。");
            G("Sansanosmilus", "桑桑劍齒虎");
            G("Sansanosmilus, a cat-like predator with a particularly wounding bite. Smaller size does not make it any less dangerous.", "桑桑劍齒虎，形似貓科的掠食者，咬擊特別容易造成創傷。體型小不代表牠較不危險。");
            G("Sarcoprion", "沙寇鋸鯊");
            G("Sarcoprion, a monstrous shark with a bizarre set of jaws. It uses them to cut its prey in half.", "沙寇鋸鯊，長著奇怪顎部的怪物般鯊魚。牠用顎把獵物切成兩半。");
            G("Segisaurus", "塞吉龍");
            G("Segisaurus, hardly more than a pest. It comes in great numbers, however.", "塞吉龍，頂多算個小麻煩。不過牠們數量很多。");
            G("Shringasaurus", "印度犄龍");
            G("Shringasaurus, a horned reptile from the distant past. It shoves its attackers back in retaliation.", "印度犄龍，遠古時代有角的爬行動物，會將攻擊者推回去作為反擊。");
            G("Shunosaurus", "蜀龍");
            G("Shunosaurus, a long-necked creature with a club at the end of its tail. It can land debilitating strikes upon its enemies.", "蜀龍，長脖子生物，尾端長著槌子。牠能對敵人施以削弱性的打擊。");
            G("Simosuchus", "獅鼻鱷");
            G("Simosuchus, an adorable and completely harmless crocodilian. It protects itself with its thick scales.", "獅鼻鱷，可愛又完全無害的鱷形動物，依靠厚鱗保護自己。");
            G("Sinosauropteryx", "中華龍鳥");
            G("The sneaky Sinosauropteryx, a feathered reptilian pest resembling a racoon in more than appearance.", "鬼祟的中華龍鳥，有羽毛的惹人厭爬行動物，與浣熊的相似之處不只有外表。");
            G("Stegosaurus", "劍龍");
            G("This territorial Stegosaurus is not willing to share room with anyone, friend or foe.", "這隻領地意識強烈的劍龍不願與任何人共用空間，無論敵友。");
            G("Stokesosaurus", "史託龍");
            G("Stokesosaurus, an unassuming predator. Perhaps it is more intelligent than it appears at a glance.", "史託龍，不起眼的掠食者，也許牠比乍看之下更聰明。");
            G("Stygimoloch", "冥河龍");
            G("Stygimoloch, a stubborn beast with an unpleasant attitude. It won't go down without a fight.", "冥河龍，態度惡劣又固執的野獸。牠不會不戰而倒。");
            G("Styracosaurus", "戟龍");
            G("The tenacious Styracosaurus. It's not content with simply fending off its attackers.", "頑強的戟龍，不滿足於僅僅擊退攻擊者。");
            G("Suchomimus", "似鱷龍");
            G("Suchomimus, a beats with a narrow snout that primarily hunts fish. It is no stranger to hunting prey on land, however.", "似鱷龍，吻部狹長的野獸，主要獵食魚類，但也熟悉陸地狩獵。");
            G("Supersaurus", "超龍");
            G("The altruistic Supersaurus. It is determined to use what's left of its essence to support its comrades.", "無私的超龍，決心用剩餘的精華支持同伴。");
            G("Tapejara", "古神翼龍");
            G("The illustrious Tapejara. It calls upon its kin to aid it in battle.", "赫赫有名的古神翼龍，會呼喚同類來協助戰鬥。");
            G("Tiktaalik", "提塔利克魚");
            G("Tiktaalik, the great progenitor. You may thank it for your ability to live on land.", "提塔利克魚，偉大的祖先。你能在陸地生活，得感謝牠。");
            G("Titanis", "泰坦鳥");
            G("Titanis, an oversized carnivorous bird with a foul temper. Don't expect to outrun this beast.", "泰坦鳥，性情惡劣的巨型肉食鳥。別指望能跑得比牠快。");
            G("Torosaurus", "牛角龍");
            G("This elderly beast can hardly muster the will to retaliate. I advise against testing its patience, however.", "這隻年老的野獸幾乎提不起反擊的意願。不過我勸你別試探牠的耐心。");
            G("Triceratops", "三角龍");
            G("Many have tried to best this lone Triceratops. Few could walk away.", "許多生物試圖擊敗這隻孤獨的三角龍，能夠走開的卻很少。");
            G("Triceratops Hatchling", "三角龍幼崽");
            G("A playful Triceratops hatchling. Cherish these moments before it turns into a fierce behemoth.", "愛玩的三角龍幼崽，趁牠長成兇猛巨獸之前珍惜這些時光吧。");
            G("Troodon", "傷齒龍");
            G("New life shall spring from those unfortunate to feel its venomous bite.", "不幸被牠咬中、染上毒液的生物身上將誕生新的生命。");
            G("Tyrannosaurus Hatchling", "霸王龍幼崽");
            G("The innocent Tyrannosaurus hatchling. When the time comes, the throne will belong to this little creature.", "天真的霸王龍幼崽。時機一到，王座將屬於這小小的生物。");
            G("Utahraptor", "猶他盜龍");
            G("Utahraptor, an unpleasantly large beast for its kind. It can disembowel you in seconds.", "猶他盜龍，在同類中大得令人不快。牠能在幾秒內將你開膛破肚。");
            G("Utatsusaurus", "歌津魚龍");
            G("The nimble Utatsusaurus. It has little trouble passing over obstacles.", "敏捷的歌津魚龍，跨越障礙幾乎不成問題。");
            // This 伶盜龍 is the same rendering used in the Raptor Plushie entry above; the two must
            // be changed together for the names to stay consistent.
            G("Velociraptor", "伶盜龍");
            G("The swift Velociraptor, a tiny menace of the desert. Were you expecting something bigger?", "迅敏的伶盜龍，沙漠中的小小威脅。你以為牠會更大嗎？");
            G("Woolly Rhinoceros", "披毛犀");
            G("Woolly Rhinoceros, a particularly hairy beast with eyesight that does not help its temper. Its long horn can pierce multiple foes.", "披毛犀，毛髮特別濃密，視力不佳也無助於牠控制脾氣。牠的長角能刺穿多個敵人。");
            G("Xiphactinus", "劍射魚");
            G("Xiphactinus, a monstrous fish with endless appetite. A single bite is not enough to sate it.", "劍射魚，食慾無窮的怪物般大魚。一口還不足以滿足牠。");
            G("Yutyrannus", "羽暴龍");
            G("The fiendish Yutyrannus. It tears its prey apart while it's still alive.", "邪惡的羽暴龍，會趁獵物還活著時把牠撕碎。");
            G("Zhenyuanopterus", "振元翼龍");
            G("Zhenyuanopterus, a flying pest with a mouth full of needle-like teeth. It accompanies larger beasts into battle.", "振元翼龍，滿口針狀利齒的惱人飛行生物。牠會陪伴較大的野獸參戰。");
            // Pack title followed by two summary texts. The bracketed tokens [count] and [summary]
            // are kept in their English spelling inside the Chinese, so any code that looks for
            // those exact tokens finds them in the translation too. In 約[count]張 the token sits
            // between the word for "about" and the card counter, the order Chinese uses for a
            // quantity.
            G("Sauria Cards", "古蜥卡典");
            G("A collection of around [count] cards consisting of a random assortment of prehistoric animals, mostly reptiles.", "約[count]張卡牌的合集，隨機收錄史前動物，以爬行動物為主。");
            G("A set of [summary] exclusively featuring a random assortment of prehistoric animals, mostly reptiles.", "一套[summary]，全部隨機收錄史前動物，以爬行動物為主。");
            G("Fisher", "漁者");
            // Sigil descriptions end with [define:Sauria_Ceratodus]. The tag and the text inside
            // it are copied letter for letter, while the readable name in the sentence is rendered
            // 角齒魚, the Chinese already given to the Ceratodus card above. Fisher Strike, Marine
            // Shuffle and Parting Fish below end with the same unchanged tag.
            G("When a card bearing this sigil is placed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "放置帶有此印記的卡牌時，在你的手牌中生成一張角齒魚。[define:Sauria_Ceratodus]");
            G("A successful hunt for fish.", "成功的捕魚之旅。");
            G("Fisher Strike", "漁者打擊");
            G("When a card bearing this sigil kills another creature, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "帶有此印記的卡牌殺死另一個生物時，在你的手牌中生成一張角齒魚。[define:Sauria_Ceratodus]");
            G("It appears the beast caught something.", "這頭野獸似乎捕到了東西。");
            // Standalone flavor lines with no name entry that the code ties them to. Each is sent
            // only under its own English text, so its position in the list has no effect on how it
            // is matched.
            G("Promise of such a feast is too enticing for them to ignore.", "這場盛宴的誘惑大得讓牠們無法忽視。");
            G("A mysterious power infuses your beast.", "一股神秘力量注入你的野獸。");
            G("Something is off...", "有些不對勁……");
            G("Looks like it left something precious.", "看來牠留下了珍貴的東西。");
            G("Marine Shuffle", "海洋洗牌");
            // "side deck" is rendered 副牌組, and "free" is kept as 免費的 in front of the card name.
            // The define tag at the end is identical to the one in the two Fisher texts above.
            G("When a card bearing this sigil kills another creature, a free Ceratodus is shuffled into your side deck. [define:Sauria_Ceratodus]", "帶有此印記的卡牌殺死另一個生物時，一張免費的角齒魚會洗入你的副牌組。[define:Sauria_Ceratodus]");
            G("A surprise awaits you.", "驚喜正在等著你。");
            G("Looks like it lost some teeth while grazing. They are yours to keep.", "看來牠吃草時掉了些牙齒，歸你了。");
            G("It's not alone anymore.", "牠不再孤單。");
            G("Nourishment", "滋養");
            G("A small sacrifice for small growth.", "小小的犧牲，換取小小的成長。");
            G("What an abhorent creature, crafted by the hands of madmen...", "多麼可憎的生物，出自瘋子之手……");
            G("Parting Fish", "臨別之魚");
            // "dies or is sacrificed" becomes 死亡或被獻祭, keeping both triggers in one sentence. As in
            // the other Ceratodus sigils, the card is named in Chinese while the define tag stays
            // in Latin letters.
            G("When a card bearing this sigil dies or is sacrificed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "帶有此印記的卡牌死亡或被獻祭時，在你的手牌中生成一張角齒魚。[define:Sauria_Ceratodus]");
            G("So many questions to ask.", "好多問題想問。");
            G("Another beast rises from its ashes.", "又一頭野獸從灰燼中復生。");
            G("A fatal mistake.", "致命的錯誤。");
            G("Can you feel the ground beneath your feet rumble?", "你感覺到腳下大地在震動嗎？");
            G("Everything will be dragged to the depths.", "一切都將被拖入深處。");
            G("It's not satisfied with its stolen goods just yet.", "牠對偷來的東西還不滿足。");
            G("Being in the presence of that animal is making it feel like a monster.", "待在那隻動物身邊，讓牠感覺自己像個怪物。");
            G("Taking up the arts? Interesting.", "開始學習藝術了？有意思。");
            G("Such is the might of a titan.", "這就是巨獸的力量。");
            G("The king has no need for restraint. More sacrifices must be made.", "王不需要克制，還必須進行更多獻祭。");
            // Ancient Iguanodon puts 古代 in front of 禽龍, the rendering of the plain Iguanodon entry
            // earlier. Variant names are built by hand from the base name in this way, not derived
            // by code.
            G("Ancient Iguanodon", "古代禽龍");
            G("A remnant of an old belief and proof of science's perpetual march, this beast has much to learn.", "古老信念的殘留，科學永不止步的證據。這頭野獸還有很多東西要學。");
            G("Ankylodocus", "甲樑龍");
            G("Far less abominable than most of its artificial kin, Ankylodocus can almost be called a gentle giant.", "甲樑龍比大多數人造同類都少了幾分可怖，幾乎可以稱為溫柔的巨人。");
            G("Anzu", "安祖");
            G("Anzu, the vicious beast that brings thunder. Do not invite its wrath upon yourself.", "安祖，帶來雷鳴的凶猛野獸。別引來牠的怒火。");
            G("Archelon", "古巨龜");
            G("The wise Archelon. It fortifies its allies upon entering the battle.", "睿智的古巨龜，進入戰鬥時會強化盟友。");
            G("Basilosaurus", "龍王鯨");
            G("Basilosaurus, the King Lizard. While not even remotely related to reptiles, it certainly earns the title of royalty.", "龍王鯨，蜥蜴之王。牠與爬行動物毫無親緣關係，卻確實配得上王族的稱號。");
            G("Beautiful Feather", "美麗羽毛");
            G("Dazzling.", "光彩奪目。");
            G("Brontosaurus", "雷龍");
            G("Brontosaurus, the so-called thunderbringer. Its name may not be entirely unearned.", "雷龍，所謂帶來雷霆的生物。這個名字也許不是白來的。");
            G("Carchadontosaurus", "鯊齒龍");
            G("The bloodthirsty Carcharodontosaurus. The smell of blood drives it into a frenzy.", "嗜血的鯊齒龍。血腥味令牠陷入狂亂。");
            G("Cave Bear", "洞熊");
            G("The reclusive Cave Bear. Though it may not be a vicious predator, it gives shelter to a fair share of beasts craving flesh.", "隱居的洞熊。牠或許不是凶猛的掠食者，卻庇護了不少渴求血肉的野獸。");
            G("Compstegnathus", "劍背美頜龍");
            G("Compstegnathus, a deformed beast bred for nefarious deeds. I do not enjoy looking at it.", "劍背美頜龍，為邪惡目的培育的畸形野獸。我不喜歡看著牠。");
            G("Cryolophosaurus", "冰脊龍");
            G("This crested beast brings the unforgiving cold of winter with it. When it enters battle, you may find some poor creatures trapped in ice as a result.", "這隻帶冠野獸帶來嚴酷的寒冬。牠進入戰鬥時，你或許會發現一些可憐生物被冰封。");
            G("What an unsightly beast, truly an eyesore. Who could have spawned it?", "真是難看的野獸，實在礙眼。誰造出了牠？");
            G("Deinosuchus Hatchling", "恐鱷幼崽");
            G("A helpless Deinosuchus hatchling. It has yet to grow into a fearsome apex predator.", "無助的恐鱷幼崽，還沒長成令人恐懼的頂級掠食者。");
            // Fish Meat and Juicy Fish Meat are registered as names with no description after
            // either. A name entry does not need a following text.
            G("Fish Meat", "魚肉");
            G("Juicy Fish Meat", "多汁魚肉");
            G("Giganotosaurus", "南方巨獸龍");
            G("The horrifying Giganotosaurus. Though it normally hunts alone, big enough prey may attract more of its kind.", "可怕的南方巨獸龍，通常獨自狩獵，但足夠大的獵物可能吸引更多同類。");
            // Godzilla, Godzillasaurus and the earlier Gojirasaurus are three separate keys with
            // related Chinese names: 哥斯拉, 哥斯拉獸 and 哥斯拉龍. Each is matched only on its own English
            // spelling.
            G("Godzilla", "哥斯拉");
            G("The legendary King of the Monsters. It will take more than claws and fangs to take it down.", "傳說中的萬獸之王。要擊倒牠，光靠爪牙可不夠。");
            G("Godzillasaurus", "哥斯拉獸");
            G("Once a relatively peaceful beast, Godzillasaurus would go down in history as the King of the Monsters.", "哥斯拉獸曾是相對平和的野獸，後來以萬獸之王的身分載入史冊。");
            G("Gwangi", "關吉");
            G("The voracious Gwangi, a relic of the past. Do not attribute malice to this poor creature, it merely wishes to live.", "貪食的關吉，過去的遺物。別認為這可憐的生物心懷惡意，牠只想活下去。");
            G("Homotherium", "異刃虎");
            G("Homotherium, a vicious pack hunter. It will endlessly pursue its prey to nourish its kin.", "異刃虎，凶猛的群居獵手。牠會無休止地追捕獵物，養活同類。");
            G("Hypsilophodon", "稜齒龍");
            G("This Hypsilophodon should be little more than prey for most beast... However...", "這隻稜齒龍對大多數野獸而言應該只是獵物……然而……");
            G("Ichthyotitan", "魚龍泰坦");
            G("Ichthyotitan, an awe-inspiring aquatic titan. Its sheer size alone dictates the flow of tides.", "魚龍泰坦，令人敬畏的水中巨獸。光是龐大的體型便能左右潮汐的流動。");
            G("Indominus", "帝王暴龍");
            G("Such is the power of science...", "這就是科學的力量……");
            G("Leaellynasaura", "雷利諾龍");
            G("The mysterious Leaellynasaura. Other beasts seem to undergo drastic changes in its presence.", "神秘的雷利諾龍。其他野獸在牠身旁似乎會產生劇烈變化。");
            G("Leedsichthys", "利茲魚");
            G("The gigantic Leedsichthys, one of the biggest fish to ever inhabit the oceans. However, it is hardly one of the most dangerous.", "巨大的利茲魚，曾在海洋中生活的最大魚類之一，但算不上最危險的魚。");
            G("Maiasaura", "慈母龍");
            G("Maiasaura, the 'Good Mother Lizard'. It will not let harm befall the little ones as long as it breathes.", "慈母龍，「好媽媽蜥蜴」。只要牠還有一口氣，便不會讓幼崽受傷。");
            G("Megalodon", "巨齒鯊");
            G("The titanic Megalodon, an apex predator plagued by insatiable hunger. Make sure it always has prey to feast on.", "龐大的巨齒鯊，受無盡飢餓折磨的頂級掠食者。務必確保牠總有獵物可吃。");
            G("Megalosaurus", "巨齒龍");
            G("Megalosaurus, one of the first to be discovered. Though its own fame did not last, it paves the path for others to attain it.", "巨齒龍，最早被發現的恐龍之一。雖然牠自己的名聲沒有長久延續，卻為其他恐龍鋪好了成名之路。");
            G("Microraptor", "小盜龍");
            G("This particularly petty Microraptor resembles ravens in more than its appearance. Do not get on its bad side.", "這隻特別小氣的小盜龍，與渡鴉的相似之處不只有外表。別惹牠不高興。");
            G("Mosasaurus", "滄龍");
            G("This aquatic behemoth is no less vicious than any land-dwelling titan of its time.", "這隻水中巨獸的兇猛不輸任何同時代的陸地巨獸。");
            G("Bigger Mysterious Egg", "更大的神秘蛋");
            G("Something about this egg doesn't seem right...", "這顆蛋似乎有些不對勁……");
            G("Noasaurus", "諾阿龍");
            G("Valley of the Dinosaurs is in danger... Alas, few heed its words.", "恐龍谷正處於危險中……可惜很少有人聽牠的話。");
            G("Ornithomimus", "似鳥龍");
            G("The vain Ornithomimus, a feast for the eyes. When threatened, it flees and leaves behind colorful feathers for predators to marvel at.", "虛榮的似鳥龍，令人賞心悅目。受到威脅時，牠會逃跑，留下繽紛的羽毛讓掠食者驚嘆。");
            G("Paraceratherium", "巨犀");
            G("Paraceratherium, one of the largest mammals to set foot on land. Kindred beasts walk by its side.", "巨犀，踏足陸地的最大哺乳動物之一，與同類野獸並肩而行。");
            G("Philosoraptor", "哲思迅猛龍");
            G("The pensive Philosoraptor, always asking the questions none dare to voice aloud.", "沉思的哲思迅猛龍，總是問出沒有人敢大聲說出口的問題。");
            G("Pyroraptor", "火盜龍");
            G("Like a bird of legend, Pyroraptor rose from the ashes to greet the world. Perhaps it could use a bit more fire?", "火盜龍如傳說中的鳥，從灰燼中升起迎接世界。也許牠還需要多一點火？");
            G("Quetzalcoatlus", "風神翼龍");
            G("The terrible Quetzalcoatlus, an alarmingly massive ruler of skies with an appetite to match.", "可怕的風神翼龍，體型大得驚人的天空霸主，食慾也與之相稱。");
            // Two variant names share the description that follows them. Both build on 副櫛龍, the
            // Chinese already given to Parasaurolophus, with 真實 and 絕對真實 in front of it.
            G("Real Parasaurolophus", "真實副櫛龍");
            G("Definitely Real Parasaurolophus", "絕對真實副櫛龍");
            G("Parasaurolophus, a dragon with a bizarre appearance. It produces flames by igniting the fuel stored in its crest via flint-like teeth.", "副櫛龍，外形奇特的龍。牠用燧石般的牙齒點燃儲存在頭冠中的燃料，噴出火焰。");
            G("Rhedosaurus", "雷多蜥");
            G("A Rhedosaurus from a distant world. The plague it carries in its blood is much too alien for most creatures to bear.", "來自遙遠世界的雷多蜥。牠血液中攜帶的瘟疫對大多數生物而言太過異質，難以承受。");
            G("Shantungosaurus", "山東龍");
            G("Shantungosaurus, absurdly massive for something that can stand on its rear legs. Their herds are as awe-inspiring as they are terrifying.", "山東龍，能用後腿站立的生物中大得驚人。牠們的族群既令人敬畏也令人恐懼。");
            G("Spicomellus", "刺圈龍");
            G("Spicomellus, a beast covered in numerous spikes. It does not look pleasant to touch and it is even less pleasant to strike.", "刺圈龍，全身長滿尖刺的野獸。摸起來想必不舒服，打起來更糟。");
            G("Spinoraptor", "棘盜龍");
            G("An abomination born of science, Spinoraptor is an adept fisher and hunter.", "科學造出的畸形怪物棘盜龍，擅長捕魚和狩獵。");
            G("Spinosaurus", "棘龍");
            // Spinosaurus has two descriptions in a row. They are different English sentences, so
            // each is a separate key with its own translation, and both are sent.
            G("A bizarre reptile of monstrous size, few marine animals can evade its narrow jaws.", "體型如怪物般巨大的奇特爬行動物，少有海洋動物能逃過牠狹長的顎。");
            G("The monstrous Spinosaurus, the only being worthy of challenging the King.", "怪物般的棘龍，唯一配得上挑戰王者的存在。");
            G("Thanatosdrakon", "死神翼龍");
            // The English trails off after "by...". Chinese puts the object before 的祝福, so the
            // ellipsis moves inside the phrase as 得到了……的祝福 and the sentence still breaks off where
            // the name would go.
            G("Thanatosdrakon, a beast that has breached the boundary between life and death... Hm... Perhaps this creature has been blessed by...", "死神翼龍，跨越生死界線的野獸……嗯……也許這生物得到了……的祝福");
            G("Big Al", "大艾爾");
            G("Big Al, a female Allosaurus that has suffered greatly during its short life. Perhaps you can help this poor creature?", "大艾爾，一隻在短暫生命中受盡磨難的雌性異特龍。也許你能幫幫這可憐的生物？");
            G("Bone Wars", "骨骸戰爭");
            G("They fought to protect their pride, sparing no expense. In the end, what were they left with?", "他們不計代價地爭鬥，只為捍衛自尊。最後他們還剩下什麼？");
            G("Therizinosaurus", "鐮刀龍");
            G("This Therizinosaurus can hardly see these days. However, you do not want to approach a half-blind giant with claws of such length.", "這隻鐮刀龍如今幾乎看不見。但你可不會想靠近一隻半盲、長著如此長爪的巨獸。");
            G("Titanosaurus", "泰坦龍");
            G("Life was not meant to reach such sizes on land. This titan bears more resemblance to a force of nature than a beast.", "陸地上的生命本不該長到這種體型。這頭巨獸與其說是野獸，更像自然之力。");
            G("Tupandactylus", "圖潘翼龍");
            G("The majestic Tupandactylus. Many flying creatures find themselves drawn to its exceptional crest.", "雄偉的圖潘翼龍。許多飛行生物都被牠出眾的頭冠吸引。");
            G("Tyrannosaurus", "霸王龍");
            G("The infamous Tyrant Lizard King. Do you have the courage to oppose the largest land predator the world has ever seen?", "惡名昭彰的暴君蜥蜴王。你有勇氣對抗世上有史以來最大的陸地掠食者嗎？");
            // Feathered Tyrannosaurus puts 羽毛 in front of 霸王龍, the rendering of the plain
            // Tyrannosaurus entry just above, following the same hand-built pattern as the other
            // variant names.
            G("Feathered Tyrannosaurus", "羽毛霸王龍");
            G("This whole...feather thing is getting out of hand. Have you considered that not every dinosaur was covered in them?", "這整個……羽毛風潮越來越失控了。你有沒有想過不是每種恐龍都長滿羽毛？");
            G("Velocipastor", "迅猛神父");
            G("I... uh... I'm afraid there's little I can say to explain this. It was worth the time.", "我……呃……恐怕很難解釋這個。不過花的時間是值得的。");
            G("Woolly Mammoth", "長毛猛獁");
            G("Woolly Mammoth, an iconic beast of the Ice Age. They are never alone.", "長毛猛獁，冰河時代的標誌性野獸。牠們從不獨行。");
            G("So many bones to claim...", "好多骨頭等著收取……");
            // Deinosuchus Juvenile becomes 幼年恐鱷, not the 恐鱷幼崽 pattern used for the Deinosuchus
            // Hatchling earlier, so the two young stages get different Chinese names. The adult
            // Deinosuchus follows with 恐鱷 as the shared base.
            G("Deinosuchus Juvenile", "幼年恐鱷");
            G("A juvenile Deinosuchus. It is still growing, but it is already a fearsome predator.", "幼年的恐鱷，還在成長，但已是可怕的掠食者。");
            G("Deinosuchus", "恐鱷");
            G("Deinosuchus, a fearsome apex predator. Not even prehistoric giants could escape from its jaws.", "恐鱷，可怕的頂級掠食者。就連史前巨獸也逃不出牠的顎。");
            // From here to the cost-variant packs comes a run of standalone one-line texts, each
            // its own key with no name entry attached in code.
            G("Greater defense is more than sufficient.", "更高的防禦已經綽綽有餘。");
            G("It's not satisfied yet...", "牠還沒滿足……");
            G("Astonishing recovery.", "驚人的復原。");
            G("The beast is offering comrades to assist you in this battle.", "這頭野獸送來同伴，幫你進行這場戰鬥。");
            G("This is getting out of hand.", "事情越來越失控了。");
            G("There is strength in numbers.", "數量就是力量。");
            G("Something wicked lurks in these waters.", "這片水域潛伏著邪惡之物。");
            G("There are more of them now? End this before it gets any worse.", "牠們變多了？在事態更糟之前結束這一切。");
            G("What a voracious little beast.", "多麼貪食的小野獸。");
            G("It still has room for growth.", "牠仍有成長空間。");
            G("What did you do to that beast?", "你對那頭野獸做了什麼？");
            // The three exclamation marks become three full-width ！！！, and the stammer after
            // "It's..." becomes 是……, keeping the break before the name.
            G("It's... It's Godzilla!!!", "是……是哥斯拉！！！");
            G("It's done being a victim.", "牠不再當受害者了。");
            G("A feast for its kin.", "同類的盛宴。");
            G("It still clings to its glory, unwilling to be surpassed.", "牠仍緊抓著自己的榮耀，不願被超越。");
            // Cost-specific pack names put the variant in full-width Chinese parentheses （）. Their
            // descriptions keep the [count] token in the same 約[count]張 form as the general pack
            // text above, so a count inserted for that token lands in the same place in every
            // variant.
            G("Sauria Cards (Blood)", "古蜥卡典（鮮血）");
            G("A collection of around [count] cards that cost Blood. Features a random assortment of prehistoric animals, mostly reptiles.", "約[count]張消耗鮮血的卡牌合集，隨機收錄史前動物，以爬行動物為主。");
            G("Sauria Cards (Bones)", "古蜥卡典（骨頭）");
            G("A collection of around [count] cards that cost Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "約[count]張消耗骨頭的卡牌合集，隨機收錄史前動物，以爬行動物為主。");
            G("Sauria Cards (Mixed)", "古蜥卡典（混合）");
            G("A collection of around [count] cards that cost Blood and Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "約[count]張消耗鮮血和骨頭的卡牌合集，隨機收錄史前動物，以爬行動物為主。");
            // A second Camarasaurus description, shorter than the one near the top of the list.
            // The two English strings differ, so both are registered and each has its own Chinese.
            G("The ginormous Camarasaurus. Its great size allows it to fling beasts across the battlefield.", "龐大的圓頂龍，巨大的體型讓牠能將野獸拋過整個戰場。");
            // The digits stay as Arabic numerals: "Pay 1 Blood" becomes 支付1點鮮血 and "by 1" becomes
            // 增加1點, so both languages show the same numbers.
            G("Pay 1 Blood to increase Health of a card bearing this sigil by 1, then remove this sigil.", "支付1點鮮血，使帶有此印記的卡牌增加1點生命力，然後移除此印記。");

            // Dialogue text begins after the blank line. This description breaks off after "the
            // r...", and the Chinese breaks off at the same point with 迅…… instead of finishing
            // the word.
            G("Blue, the most reliable among the r... This beast shouldn't be human... Hm...", "布魯，迅……之中最可靠的……這頭野獸不該是人類……嗯……");
            // Dialogue entries carry inline tags: an [e:...] tag with words such as Curious,
            // Anger, Quiet, Neutral, Laughter or Surprise, and a [w:...] tag holding a number. The
            // translation keeps every tag in the same order with the same contents, and only the
            // words between tags change. Here "Hm?" sits between [e:Curious] and [w:0.5], and 嗯？
            // fills that same slot.
            G("[e:Curious]Hm?[w:0.5]", "[e:Curious]嗯？[w:0.5]");
            // The emotion changes mid-line: [e:Curious] opens the entry and [e:Anger] follows a
            // [w:0.3]. The Chinese keeps both tags and the pause between them, so the switch
            // happens after the same words.
            G("[e:Curious]You're...[w:0.3][e:Anger] You're not Owen.[w:0.5]", "[e:Curious]你是……[w:0.3][e:Anger]你不是歐文。[w:0.5]");
            // After "right now" come four [w:0.5] tags with a single ASCII period between each
            // pair. The translation keeps all four tags and the three ASCII periods in the same
            // positions, so the paced dots carry over one for one.
            G("[e:Anger]I could tear you to bits right now[w:0.5].[w:0.5].[w:0.5].[w:0.5]", "[e:Anger]我現在就能把你撕成碎片[w:0.5].[w:0.5].[w:0.5].[w:0.5]");
            G("[e:Anger]But Owen doesn't like it when we do that.[w:0.5]", "[e:Anger]但歐文不喜歡我們那樣做。[w:0.5]");
            G("[e:Quiet]Maybe if he", "[e:Quiet]也許如果他");
            G("[e:Laughter]Pleased to meet you!", "[e:Laughter]很高興認識你！");
            // A run of short single-line reactions. Each starts with one [e:...] tag and has no
            // [w:...] tag, and each translation keeps the tag at the front.
            G("[e:Neutral]Take good care of me and everything will be fine.", "[e:Neutral]好好照顧我，一切就會沒事。");
            G("[e:Neutral]Hey there!", "[e:Neutral]嗨！");
            G("[e:Laughter]I can make quick work of 'em.", "[e:Laughter]我能很快解決牠們。");
            G("[e:Neutral]Ready to go!", "[e:Neutral]準備好了！");
            G("[e:Laughter]If you want them dead, let me know!", "[e:Laughter]想殺了牠們就告訴我！");
            G("[e:Neutral]Another task? I can handle it.", "[e:Neutral]又一項任務？我能處理。");
            G("[e:Curious]I've never been in a place like this...[w:0.5]", "[e:Curious]我從沒來過這樣的地方……[w:0.5]");
            G("[e:Laughter]But hey, if there are no fences here[w:0.5]", "[e:Laughter]不過，如果這裡沒有圍欄[w:0.5]");
            G("[e:Quiet]Then I don't need to restrain myself.", "[e:Quiet]我就不必克制自己了。");
            G("[e:Laughter]I don't get to just kill things often.", "[e:Laughter]我可不常有機會痛快殺戮。");
            G("[e:Laughter]Roger that!", "[e:Laughter]收到！");
            G("[e:Neutral]I'm excited to tear into prey again.", "[e:Neutral]我很期待再次撕咬獵物。");
            G("[e:Neutral]Got it!", "[e:Neutral]明白！");
            // "Weakness means death." is registered here under [e:Quiet] and again further down
            // under [e:Laughter]. The tag is part of the key, so these are two separate pairs that
            // happen to share the same Chinese after the tag.
            G("[e:Quiet]Weakness means death.", "[e:Quiet]弱小意味著死亡。");
            G("[e:Neutral]Consider it done!", "[e:Neutral]包在我身上！");
            G("[e:Curious]Is this the right choice?", "[e:Curious]這是正確的選擇嗎？");
            G("[e:Anger][c:R]I'll remember this.[c:]", "[e:Anger][c:R]我會記住這件事。[c:]");
            G("[e:Quiet]Don't expect to get away with this.", "[e:Quiet]別指望能逃過這件事。");
            G("[e:Anger]So be it.", "[e:Anger]那就這樣吧。");
            // A one-word reaction keeps its question mark as ？. Interjections get short Chinese
            // equivalents such as 唔 here and 喔 in the next entry, not word-for-word renderings.
            G("[e:Surprise]Wuh?", "[e:Surprise]唔？");
            G("[e:Curious]Oooh, what's this?", "[e:Curious]喔，這是什麼？");
            G("[e:Curious]What's going to happen next?", "[e:Curious]接下來會發生什麼？");
            G("[e:Laughter]I trust your decisions.", "[e:Laughter]我相信你的決定。");
            G("[e:Anger]I don't feel like participating.", "[e:Anger]我不想參與。");
            G("[e:Anger]No.", "[e:Anger]不。");
            G("[e:Anger]Think again.", "[e:Anger]再想想。");
            G("[e:Anger]Can't say I didn't expect this.[w:0.4]", "[e:Anger]我不能說自己沒料到。[w:0.4]");
            // One sentence is split over two keys. The first ends mid-clause without punctuation
            // and the second begins in lowercase. The Chinese split keeps the same break, so
            // 沒事，我和族群的其他同伴經歷過 followed by 很多次了，這不算什麼 reads as one sentence when the two are shown
            // in order.
            G("[e:Neutral]It's okay, I've done this with the rest of my pack", "[e:Neutral]沒事，我和族群的其他同伴經歷過");
            G("[e:Neutral]plenty of times, this is nothing", "[e:Neutral]很多次了，這不算什麼");
            G("[e:Anger]You're dead.", "[e:Anger]你死定了。");
            G("[e:Anger]I did not appreciate that.", "[e:Anger]我可不喜歡那樣。");
            G("[e:Quiet]I'll return the favour.", "[e:Quiet]我會回報你的。");
            G("[e:Neutral]Just a natural part of the hunt.", "[e:Neutral]只是狩獵中自然的一環。");
            G("[e:Neutral]I'll return the favour.", "[e:Neutral]我會回報你的。");
            // This entry ends with [w:0.5] and the next has no closing pause. The translation
            // keeps the trailing tag after the full-width question mark, in the same place as in
            // the English.
            G("[e:Surprise]Oh, a test?[w:0.5]", "[e:Surprise]喔，測試？[w:0.5]");
            G("[e:Laughter]I've always been good at those!", "[e:Laughter]我一直很擅長這個！");
            G("[e:Curious]Is it done?", "[e:Curious]完成了嗎？");
            G("[e:Laughter]Did I do good?", "[e:Laughter]我做得好嗎？");
            G("[e:Neutral]How did it go?", "[e:Neutral]結果怎麼樣？");
            G("[e:Surprise]Ooooh...[w:0.5]", "[e:Surprise]喔……[w:0.5]");
            G("[e:Laughter]Don't mind if I do!", "[e:Laughter]那我就不客氣了！");
            G("[e:Quiet]I've been looking forward to this.", "[e:Quiet]我一直期待著這個。");
            G("[e:Laughter]You were simply not good enough.", "[e:Laughter]你只是不夠強。");
            // The [leshy:...] tag carries a whole sentence. Unlike the name inside [e:...], that
            // sentence is translated, while the tag name and the [w:0.3] and [w:2] around it stay
            // the same. The single ASCII period between [w:0.3] and the tag is also kept.
            G("[e:Anger]Where are the others?[w:0.3].[leshy:I might have made a mistake... Very well.][w:2]", "[e:Anger]其他人在哪裡？[w:0.3].[leshy:我可能犯了個錯……好吧。][w:2]");
            G("[e:Laughter]Oh, hi!", "[e:Laughter]喔，你好！");
            G("[e:Laughter]Didn't expect to see you again!", "[e:Laughter]沒想到會再見到你！");
            // An entry with no [e:...] tag. The key is the plain sentence and the Chinese has no
            // tag either, so untagged lines are sent exactly like tagged ones.
            G("How are you?", "你好嗎？");
            G("[e:Surprise]Huh?", "[e:Surprise]咦？");
            G("[e:Anger]I'll remember this.", "[e:Anger]我會記住這件事。");
            G("[e:Anger]Don't get cocky.", "[e:Anger]別太得意。");
            G("[e:Angry]I don't like the way he smells...[w:0.5]", "[e:Angry]我不喜歡他的氣味……[w:0.5]");
            G("[e:Laughter]Let's kill him!", "[e:Laughter]我們殺了他吧！");
            G("[e:Anger]This guy...[w:0.5]", "[e:Anger]這傢伙……[w:0.5]");
            G("[e:Neutral]Make it hurt this time.", "[e:Neutral]這次讓他痛一點。");
            G("[e:Anger]I hate the noise.", "[e:Anger]我討厭那噪音。");
            G("[e:Anger]Kill him.", "[e:Anger]殺了他。");
            // The English question mark follows a [w:0.3] tag, and the Chinese puts its full-width
            // ？ in the same place after the tag, so the pause comes before the question mark in
            // both.
            G("[e:Surprise]Fish...[w:0.3]?[w:0.5]", "[e:Surprise]魚……[w:0.3]？[w:0.5]");
            G("[e:Neutral]I never really liked that stuff.[w:0.3]", "[e:Neutral]我其實從來不喜歡那東西。[w:0.3]");
            G("[e:Quiet]I'll eat him instead.", "[e:Quiet]我還是吃他好了。");
            G("[e:Anger]I won't fall for his tricks.", "[e:Anger]我不會中他的圈套。");
            G("[e:Anger]Can't even enjoy eating him...", "[e:Anger]連吃他都不能好好享受……");
            G("[e:Neutral]We've done this before, let's kill him again!", "[e:Neutral]我們之前做過，再殺他一次吧！");
            // Two [w:0.5] tags in one entry, one after each sentence. The Chinese puts each after
            // the end of the matching sentence.
            G("[e:Curious]Wuh?[w:0.5] He wasn't on our side?[w:0.5]", "[e:Curious]咦？[w:0.5]他不是我們這邊的嗎？[w:0.5]");
            G("[e:Quiet]Then I can kill him?", "[e:Quiet]那我可以殺了他嗎？");
            G("[e:Laughter]Oh, the two-faced guy again! Let's beat him up!", "[e:Laughter]喔，又是那個兩面派！揍他吧！");
            G("[e:Laughter]Two birds with one stone!", "[e:Laughter]一石二鳥！");
            G("[e:Neutral]Let's get rid of him.", "[e:Neutral]我們除掉他吧。");
            G("[e:Curious]Oh, this is the end?[w:0.5]", "[e:Curious]喔，這就是結束了嗎？[w:0.5]");
            G("[e:Neutral]Well, it's been fun.[w:0.5]", "[e:Neutral]好吧，挺有趣的。[w:0.5]");
            G("[e:Neutral]We'll see each other again, right?[w:0.5]", "[e:Neutral]我們還會再見，對吧？[w:0.5]");
            G("[e:Laughter]I hope we get to have a good time later!", "[e:Laughter]希望之後還能一起玩得開心！");
            G("[e:Laughter]The finale![w:0.5]", "[e:Laughter]終章！[w:0.5]");
            G("[e:Neutral]This should be fun!", "[e:Neutral]這一定很好玩！");
            G("[e:Anger]It sucks having to part ways...[w:0.5]", "[e:Anger]非得分開真討厭……[w:0.5]");
            G("[e:Laughter]I hope to see you again!", "[e:Laughter]希望能再見到你！");
            G("[e:Laughter]Let's end this with a bang!", "[e:Laughter]轟轟烈烈地結束吧！");
            G("[e:Curious]I think...[w:0.3]", "[e:Curious]我想……[w:0.3]");
            G("[e:Curious]I think I've seen somebody like this before.[w:0.5]", "[e:Curious]我以前好像見過類似的人。[w:0.5]");
            // Owen is rendered 歐文 here and in the other Blue lines above, which matches the
            // Chinese given to the Owen card name further down. Nothing ties these together in
            // code, so a new rendering has to be applied to every entry.
            G("[e:Anger]Owen scolded me for snarling at that guy.", "[e:Anger]我對那傢伙低吼，歐文就罵了我。");
            G("[e:Anger]I'd rather not deal with those cannons.", "[e:Anger]我不太想對付那些大砲。");
            G("[e:Anger]Not again...", "[e:Anger]別再來了……");
            G("[e:Anger]This isn't particularly fun.", "[e:Anger]這一點也不好玩。");
            G("[e:Surprise]Oh, what's this?[w:0.5]", "[e:Surprise]喔，這是什麼？[w:0.5]");
            G("[e:Laughter]Well, I guess my task is still the same!", "[e:Laughter]看來我的任務還是一樣！");
            G("[e:Neutral]I like when they struggle more.", "[e:Neutral]我更喜歡牠們掙扎的樣子。");
            G("[e:Laughter]Oh, this one looks fun!", "[e:Laughter]喔，這個看起來很好玩！");
            G("[e:Neutral]Let's just kill them.", "[e:Neutral]直接殺了他們吧。");
            G("[e:Laughter]Oh, another one!", "[e:Laughter]喔，又一個！");
            G("[e:Neutral]What will it be this time?", "[e:Neutral]這次會是什麼呢？");
            // A chain of consecutive lines. Each ends with a [w:...] tag except the last, and the
            // Chinese keeps that pattern, with [w:0.4] and [w:0.5] staying on the lines that carry
            // them.
            G("[e:Surprise]This woman?[w:0.5]", "[e:Surprise]這個女人？[w:0.5]");
            G("[e:Neutral]Owen always told me to be more gentle with the elderly.[w:0.4]", "[e:Neutral]歐文總是告訴我要對老人溫柔些。[w:0.4]");
            G("[e:Neutral]Y'know, don't startle them and all that?[w:0.5]", "[e:Neutral]你知道的，別嚇到他們之類的？[w:0.5]");
            G("[e:Quiet]I didn't listen.", "[e:Quiet]我沒有聽。");
            G("[e:Laughter]Weakness means death.", "[e:Laughter]弱小意味著死亡。");
            G("[e:Laughter]If she's our enemy, then we should kill her!", "[e:Laughter]如果她是敵人，那就殺了她！");
            G("[e:Neutral]No hesitation!", "[e:Neutral]別猶豫！");
            G("[e:Anger]I've never liked their smell.[w:0.5]", "[e:Anger]我從來不喜歡他們的氣味。[w:0.5]");
            G("[e:Anger]Reminded me of him.[w:0.3]", "[e:Anger]讓我想起他。[w:0.3]");
            G("[e:Laughter]Now, let's kill them!", "[e:Laughter]現在，殺了他們吧！");
            G("[e:Neutral]More faces means more to bite!", "[e:Neutral]臉越多，能咬的就越多！");
            G("[e:Curious]You think they'll live with one of his faces clawed off?", "[e:Curious]你覺得他的其中一張臉被抓掉後還能活嗎？");
            G("[e:Neutral]I wonder if he'll feel spongy...", "[e:Neutral]不知道他摸起來會不會像海綿……");
            // From here comes a group of lines, several with no leading [e:...] tag. The
            // translations leave out the tag wherever the English does.
            G("Hm... Maybe something got mixed up in there...", "嗯……也許裡面有什麼混在一起了……");
            G("You.[w:0.5]", "你。[w:0.5]");
            G("I don't know who you are.", "我不知道你是誰。");
            G("I don't particularly care either.", "我也不太在乎。");
            // The tags run: [w:0.5] after "or", two periods each followed by [w:0.5], then
            // [e:Laughter], a third period and a closing [w:0.5]. The Chinese repeats this exact
            // order after 要嘛, so the emotion change still falls between the second and third dot.
            G("Either you get me out of this mess or[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", "要嘛你幫我擺脫這爛攤子，要嘛[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]");
            // Five tags in order: [e:Laughter], [e:Quiet], [w:0.5], [e:Laughter], [w:0.5]. The
            // Chinese keeps the five in that order and spreads its words between them: 不，我 under
            // the first Laughter, 不必 under Quiet, and 說得更明白。 under the second Laughter, so each
            // chunk still lines up with its tag.
            G("[e:Laughter]No, I [e:Quiet]don't[w:0.5][e:Laughter] need to spell it out.[w:0.5]", "[e:Laughter]不，我[e:Quiet]不必[w:0.5][e:Laughter]說得更明白。[w:0.5]");
            G("[e:Quiet][c:R]Know your place and you will live.[c:]", "[e:Quiet][c:R]認清自己的位置，你就能活下去。[c:]");
            G("[e:Neutral]Make it quick.", "[e:Neutral]快點結束。");
            G("[e:Laughter]Morsels, all for me.", "[e:Laughter]美味的獵物，全歸我。");
            G("[e:Neutral]A fine opportunity.", "[e:Neutral]絕佳的機會。");
            G("[e:Laughter]Now is a good time to feed me.", "[e:Laughter]現在正是餵我的好時機。");
            G("[e:Laughter]Good timing. I was feeling quite peckish.", "[e:Laughter]來得正好，我正有點餓。");
            // A two-key sentence where the Chinese moves words from one half to the other.
            // "something" belongs to the first English key, but 可以撕咬的東西 is placed entirely in the
            // second Chinese key so the pair reads naturally in Chinese. Rewording either half may
            // require changing the other.
            G("[e:Laughter]I've been looking for something", "[e:Laughter]我一直在找");
            G("[e:Laughter]to tear into since I got into this mess.", "[e:Laughter]可以撕咬的東西，自從陷入這爛攤子以來。");
            G("[e:Quiet]I won't make it quick.", "[e:Quiet]我不會讓你死得痛快。");
            G("[e:Laughter]I won't leave anything behind.", "[e:Laughter]我什麼也不會留下。");
            G("[e:Laughter]A feast, just for me.", "[e:Laughter]一場只屬於我的盛宴。");
            G("[e:Neutral]Don't expect to survive.", "[e:Neutral]別指望能活下來。");
            G("[e:Quiet]Who wishes to die first?", "[e:Quiet]誰想第一個死？");
            G("[e:Quiet]I've been itching for a fight.", "[e:Quiet]我一直渴望一戰。");
            G("[e:Curious]Are you sure about this choice?", "[e:Curious]你確定要選這個？");
            // The three exclamation marks become ！！！ inside the [c:R] and [c:] wrapper, and both
            // tags stay around the translated words.
            G("[e:Anger][c:R]You traitor!!![c:]", "[e:Anger][c:R]你這叛徒！！！[c:]");
            G("[e:Quiet]I'll remember this.", "[e:Quiet]我會記住這件事。");
            G("[e:Anger][c:R]You bastard!!![c:]", "[e:Anger][c:R]你這混蛋！！！[c:]");
            G("[e:Surprise][c:R]You...![c:]", "[e:Surprise][c:R]你……！[c:]");
            G("[e:Curious]Oh, what's this now?", "[e:Curious]喔，這又是什麼？");
            G("[e:Curious]Who will die this time?", "[e:Curious]這次誰會死？");
            G("[e:Laughter]There is only one correct choice.", "[e:Laughter]正確選擇只有一個。");
            G("[e:Quiet]Do not make any choices I would make you regret.", "[e:Quiet]別做出會讓我逼你後悔的選擇。");
            G("[e:Neutral]Let's get this done and over with.", "[e:Neutral]趕快把這事辦完吧。");
            G("[e:Neutral]Pick anyone else.", "[e:Neutral]選其他任何人。");
            // Another sentence over two keys. The second has no [e:...] tag and starts with [c:R],
            // and its "!?" becomes the full-width ！？.
            G("[e:Anger]You did this on purpose...[w:0.4]", "[e:Anger]你故意這麼做的……[w:0.4]");
            G("[c:R]Didn't you!?[c:][w:0.5]", "[c:R]對吧！？[c:][w:0.5]");
            G("[e:Neutral]I'll let it slide for now.", "[e:Neutral]這次我就先放過你。");
            G("[e:Anger][c:R]You dare...![c:]", "[e:Anger][c:R]你竟敢……！[c:]");
            G("[e:Anger][c:R]I'll tear you limb from limb!!![c:]", "[e:Anger][c:R]我要把你大卸八塊！！！[c:]");
            G("[e:Quiet]You've made your choice.", "[e:Quiet]你已經做出選擇。");
            G("[e:Anger]Tsk!", "[e:Anger]嘖！");
            G("[e:Anger]Gh!", "[e:Anger]唔！");
            G("[e:Surprise]Is this some kind of a test?[w:0.5]", "[e:Surprise]這是某種考驗嗎？[w:0.5]");
            G("[e:Laughter]I don't expect to fail.", "[e:Laughter]我不認為自己會失敗。");
            G("[e:Curious]Are we done?", "[e:Curious]結束了嗎？");
            G("[e:Laughter]I shall aid you.", "[e:Laughter]我會幫助你。");
            G("[e:Neutral]Waste of my time.", "[e:Neutral]浪費我的時間。");
            G("[e:Curious]Interesting...[w:0.5]", "[e:Curious]有意思……[w:0.5]");
            // Two lines meant to be read in order. The first ends with a period and the second is
            // a separate question, and each is translated to stand alone.
            G("[e:Neutral]There are enough voices screaming from within my blood.", "[e:Neutral]我的血裡已經有夠多的聲音在尖叫了。");
            G("[e:Quiet]What's another one?", "[e:Quiet]再多一個又何妨？");
            G("[e:Laughter]Become a part of me.", "[e:Laughter]成為我的一部分吧。");
            G("[e:Quiet]I shall claim your power.", "[e:Quiet]我將奪取你的力量。");
            G("[e:Laughter]It is only natural.", "[e:Laughter]這是理所當然的。");
            // [c:R] is closed before [w:0.5] and the [leshy:...] text. As in the earlier
            // [leshy:...] entry, the shouted sentence and the text inside the tag are translated,
            // while the period and [w:2] stay as they are.
            G("[e:Anger][c:R]What did you do to me!?[c:][w:0.5].[leshy:It appears that this beast is... more human than it appeared. No matter.][w:2]", "[e:Anger][c:R]你對我做了什麼！？[c:][w:0.5].[leshy:這頭野獸似乎……比看上去更像人類。無妨。][w:2]");
            G("[e:Laughter]We meet again.", "[e:Laughter]我們又見面了。");
            G("[e:Laughter]You shall serve me once more.", "[e:Laughter]你將再次為我效力。");
            // An untagged line between tagged ones; its key is the bare sentence.
            G("Do not disappoint me this time.", "這次別讓我失望。");
            G("[e:Surprise]No, you can't...!", "[e:Surprise]不，你不能……！");
            G("[e:Anger]Curse you!!!", "[e:Anger]可惡！！！");
            G("[e:Anger]I will remember this!!!", "[e:Anger]我會記住這件事！！！");
            G("[e:Neutral]What an eyesore...", "[e:Neutral]真礙眼……");
            // An untagged line ending in [w:0.5] and an untagged line without it. The Chinese
            // keeps the [w:0.5] only on the first.
            G("Get rid of him.[w:0.5]", "除掉他。[w:0.5]");
            G("The noise bothers me.", "那噪音讓我心煩。");
            G("[e:Anger]You...[w:0.5]", "[e:Anger]你……[w:0.5]");
            G("[e:Neutral]Do not make the same mistakes.", "[e:Neutral]別再犯同樣的錯誤。");
            G("[e:Anger]This noise again...", "[e:Anger]又是這噪音……");
            G("[e:Anger]Get him out of my sight.", "[e:Anger]讓他從我眼前消失。");
            // A run of [e:Surprise] lines, several ending in [w:0.5]. The ellipses inside the
            // first line keep their [w:0.5] after each fragment.
            G("[e:Surprise]This...[w:0.5] This smell...[w:0.5]", "[e:Surprise]這……[w:0.5]這氣味……[w:0.5]");
            G("[e:Surprise]I remember a smell like this...[w:0.5]", "[e:Surprise]我記得這種氣味……[w:0.5]");
            G("[e:Surprise]We must get out of here.", "[e:Surprise]我們必須離開這裡。");
            G("[e:Surprise]Don't let those things near me!", "[e:Surprise]別讓那些東西靠近我！");
            G("[e:Surprise]I won't die like this again!", "[e:Surprise]我不會再這樣死一次！");
            G("[e:Surprise]There's something lurking in the waters...", "[e:Surprise]水裡有東西潛伏著……");
            G("[e:Anger]I have little patience for traitors.[w:0.5]", "[e:Anger]我對叛徒沒什麼耐心。[w:0.5]");
            // [c:R] sits after the [e:Quiet] tag and closes at the end, the same order as the
            // English, so tags of different kinds stay nested the same way.
            G("[e:Quiet][c:R]Skin him alive.[c:]", "[e:Quiet][c:R]活剝了他。[c:]");
            G("[e:Laughter]He'll make for a fine pelt.", "[e:Laughter]他的毛皮一定很不錯。");
            G("[e:Laughter]The smell in the air is pleasant.", "[e:Laughter]空氣中的味道很愉快。");
            G("[e:Quiet][c:R]Let's enrich it further with his blood.[c:]", "[e:Quiet][c:R]用他的血讓它更加濃郁吧。[c:]");
            G("[e:Laughter]You should know how this works by now.", "[e:Laughter]你現在應該知道怎麼做了。");
            G("[e:Curious]This is it...[w:0.5]", "[e:Curious]就是這裡……[w:0.5]");
            G("[e:Neutral]We've made it this far.[w:0.5]", "[e:Neutral]我們已經走到這一步。[w:0.5]");
            // The comma after the mid-line [w:0.5] in the following entry becomes the full-width
            // ，, still placed after the tag. These two untagged lines are read in sequence, each
            // ending in a pause.
            G("I suppose you weren't too bad.[w:0.5]", "我想你還不算太差。[w:0.5]");
            G("I won't miss you[w:0.5], but I've seen worse humans.[w:0.5]", "我不會想念你[w:0.5]，但我見過更糟的人類。[w:0.5]");
            G("[e:Quiet]Let's put an end to his games.", "[e:Quiet]結束他的遊戲吧。");
            G("[e:Laughter]You can do this.[w:0.5]", "[e:Laughter]你做得到。[w:0.5]");
            G("[e:Laughter]Be of service to me once again.", "[e:Laughter]再一次為我效力吧。");
            G("[e:Laughter]We shall part soon.[w:0.5]", "[e:Laughter]我們很快就要分別了。[w:0.5]");
            G("[e:Laughter]I hope to see you again.", "[e:Laughter]希望能再見到你。");
            G("[e:Laughter]It's been fun so far.[w:0.5]", "[e:Laughter]到目前為止很有趣。[w:0.5]");
            G("[e:Laughter]Let's have some more fun in the future.", "[e:Laughter]以後再一起找點樂子吧。");
            // An ellipsis followed by a [w:0.5] appears twice within one line. The Chinese 不…… and
            // 別又是水…… each keep their own pause.
            G("[e:Surprise]Not...[w:0.5] Not the water again...[w:0.5]", "[e:Surprise]不……[w:0.5]別又是水……[w:0.5]");
            G("[e:Surprise]What will attack me this time?", "[e:Surprise]這次會有什麼攻擊我？");
            G("[e:Anger]I don't appreciate getting shot with cannons. Kill him quickly.", "[e:Anger]我不喜歡被大砲射擊。快殺了他。");
            G("[e:Anger]This moron again...", "[e:Anger]又是這個蠢貨……");
            G("[e:Anger]There isn't even anything to gnaw on.", "[e:Anger]連可以啃的東西都沒有。");
            G("[e:Surprise]The air is different.[w:0.5]", "[e:Surprise]空氣不一樣了。[w:0.5]");
            G("[e:Laughter]They are prey all the same.", "[e:Laughter]反正他們都是獵物。");
            G("[e:Neutral]What a chore.", "[e:Neutral]真麻煩。");
            G("[e:Laughter]Perhaps something bigger to chew on?", "[e:Laughter]或許有更大的東西可以啃？");
            G("[e:Neutral]Eyesore.", "[e:Neutral]礙眼。");
            G("[e:Laughter]This changes nothing.", "[e:Laughter]這什麼也改變不了。");
            G("[e:Laughter]They should know their place.", "[e:Laughter]他們應該認清自己的位置。");
            G("[e:Neutral]Hmph.[w:0.5]", "[e:Neutral]哼。[w:0.5]");
            // A chain where the first line ends in [w:0.5] and the next ones are separate
            // sentences. The translations keep the breaks where the English has them.
            G("[e:Neutral]This foolish hag has outlived her usefulness.[w:0.5]", "[e:Neutral]那愚蠢的老太婆已經沒有用處了。[w:0.5]");
            G("[e:Quiet]Her skull would be a fine decoration for a totem.", "[e:Quiet]她的顱骨會是圖騰的好裝飾。");
            G("[e:Laughter]Let's shave off what few years she has left.", "[e:Laughter]讓她剩下的幾年再短一點吧。");
            G("[e:Laughter]One foot in the grave, another soon to come.", "[e:Laughter]一隻腳已經踏入墳墓，另一隻很快也會跟上。");
            G("[e:Laughter]She'd die in a few years regardless.", "[e:Laughter]反正她過幾年也會死。");
            G("[e:Neutral]Not particularly surprising.[w:0.5]", "[e:Neutral]並不特別令人驚訝。[w:0.5]");
            G("[e:Neutral]These experimental types don't know loyalty.[w:0.5]", "[e:Neutral]這些實驗品不懂忠誠。[w:0.5]");
            // Another split sentence. The name Wu becomes 吳 inside the text, and the second key
            // begins in lowercase "but" under a different [e:...] tag, so the tone changes between
            // the halves in both languages.
            G("[e:Quiet]I'd rather get my claws on that bastard Wu", "[e:Quiet]我更想用爪子抓住吳那個混蛋");
            G("[e:Laughter]but this shall do for now.", "[e:Laughter]不過眼前這個暫時也夠了。");
            G("[e:Neutral]Let's return the favour.", "[e:Neutral]我們回敬他們吧。");
            G("[e:Laughter]There won't be much left to stitch together.", "[e:Laughter]不會剩下多少能縫起來的東西。");
            // The [e:...] tag changes from Neutral to Quiet directly after a period, with no
            // space. The Chinese switches at the same point, directly after 。.
            G("[e:Neutral]Two heads to tear off.[e:Quiet]What a treat.", "[e:Neutral]兩顆頭可以撕下來。[e:Quiet]真享受。");

            // Owen's card name and description, followed by his dialogue, tagged the same way as
            // the dialogue above. 歐文 matches the name used in the Blue lines.
            G("Owen", "歐文");
            G("A human? ...No matter. I have a feeling this man will prove himself capable against claws and fangs of your opponents.", "人類？……無妨。我有預感，這個人能夠應付你的對手的利爪與獠牙。");
            // A three-key sentence. The first part ends in [w:0.3], and the second and third each
            // start with [e:Laughter]. The Chinese follows the same breaks, ending with 相信我。
            G("[e:Curious]I don't know what this whole thing is about[w:0.3]", "[e:Curious]我不知道這一切是怎麼回事[w:0.3]");
            G("[e:Laughter]but we'll make it", "[e:Laughter]但我們會成功的");
            G("[e:Laughter]trust me.", "[e:Laughter]相信我。");
            G("[e:Anger]Stay on guard.", "[e:Anger]保持警戒。");
            G("[e:Laughter]So much for taking a break, huh.", "[e:Laughter]看來休息泡湯了，是吧。");
            G("[e:Laughter]You can count on me.", "[e:Laughter]你可以信賴我。");
            // "Jurassic World" is rendered 侏羅紀世界 inside the sentence. It is not a separate key, so
            // this sentence is the only place the rendering appears.
            G("[e:Quiet]Let's hope working at Jurassic World didn't make me rusty...", "[e:Quiet]希望在侏羅紀世界工作沒讓我生疏……");
            G("[e:Anger]I don't like doing this, but it's us or them here.", "[e:Anger]我不喜歡這麼做，但在這裡不是我們死，就是他們亡。");
            G("[e:Anger]This rifle better not act up on me now...", "[e:Anger]這步槍最好別在現在出問題……");
            G("[e:Neutral]Let's do this.", "[e:Neutral]開始吧。");
            G("[e:Quiet]Gotta focus if we both want to keep our skins.", "[e:Quiet]想讓我們兩個都保住性命，就得集中精神。");
            G("[e:Quiet]Not sure about this position, but I can make it work.", "[e:Quiet]不確定這位置行不行，但我能應付。");
            G("[e:Quiet]Now would be a bad time to forget my training.", "[e:Quiet]現在可不是忘記訓練內容的時候。");
            G("[e:Surprise]Wait, what are you doing!?", "[e:Surprise]等等，你在做什麼！？");
            G("[e:Surprise]Huh, why me?", "[e:Surprise]咦，為什麼是我？");
            // A line cut off by a hyphen. The hyphen becomes the Chinese dash ——, as it does in
            // the next entry.
            G("[e:Anger]I haven't told her I-", "[e:Anger]我還沒告訴她我——");
            G("[e:Anger]What kind of-", "[e:Anger]這算什麼——");
            G("[e:Anger]Whatever this is, I don't like it.", "[e:Anger]不管這是什麼，我都不喜歡。");
            G("[e:Quiet]I'd rather sit this one out.", "[e:Quiet]我寧願不參加。");
            G("[e:Quiet]If I have to...", "[e:Quiet]如果非得如此……");
            G("[e:Anger]I have a bad feeling about this one.", "[e:Anger]我對這個有不祥的預感。");
            G("[e:Quiet]Could you pick anyone else?", "[e:Quiet]能選別人嗎？");
            G("[e:Quiet]I'd rather not...", "[e:Quiet]我不太願意……");
            // "Damn..." ends with [w:0.3] and is followed by two more lines. The Chinese keeps the
            // pause on the first and leaves the later ones without pauses, as in the English.
            G("[e:Anger]Damn...[w:0.3]", "[e:Anger]該死……[w:0.3]");
            G("[e:Anger]The situation is worse than I thought.[w:0.3]", "[e:Anger]情況比我想的還糟。[w:0.3]");
            G("[e:Laughter]I can still handle this, don't worry.", "[e:Laughter]我還能應付，別擔心。");
            G("[e:Anger]Shit!", "[e:Anger]該死！");
            G("[e:Anger]This will leave a mark.", "[e:Anger]這會留下傷疤。");
            G("[e:Anger]Sure, I could use another scar.", "[e:Anger]好啊，再多一道疤也無妨。");
            G("[e:Anger]Ow!", "[e:Anger]好痛！");
            G("[e:Anger]Tsk, got careless.", "[e:Anger]嘖，大意了。");
            // Trial reactions: the first ends with [w:0.3] and the rest are single questions or
            // statements, each translated to stand alone.
            G("[e:Surprise]A trial?[w:0.3]", "[e:Surprise]試煉？[w:0.3]");
            G("[e:Curious]Well, did we pass it?", "[e:Curious]那麼，我們通過了嗎？");
            G("[e:Curious]How did we do?", "[e:Curious]我們表現如何？");
            G("[e:Laughter]I have a good feeling about this one.", "[e:Laughter]我對這次很有信心。");
            G("[e:Quiet]I didn't just blow it, did I?", "[e:Quiet]我沒搞砸吧？");
            G("[e:Surprise]Me?[w:0.3]", "[e:Surprise]我？[w:0.3]");
            // Split sentence. The first key ends with "buddy" and no comma, and its Chinese half
            // ends with 朋友. The second half opens with 但, so the two read as one sentence when
            // shown in order.
            G("[e:Quiet]Well... Sorry, buddy", "[e:Quiet]好吧……抱歉了，朋友");
            G("[e:Quiet]but it looks like there's no other choice.", "[e:Quiet]但看來別無選擇。");
            G("[e:Quiet]I hate doing this.", "[e:Quiet]我討厭這麼做。");
            G("[e:Quiet]If we want to survive...", "[e:Quiet]如果我們想活下去……");
            G("[e:Quiet]Really wish we could avoid this, but...", "[e:Quiet]真希望能避免這件事，但是……");
            G("[e:Curious]What is this place?[w:0.3]", "[e:Curious]這是什麼地方？[w:0.3]");
            // A three-key sentence. The last key has no final punctuation in either language, and
            // the translation copies that shape.
            G("[e:Laughter]Well, you look like a reasonable fellow.", "[e:Laughter]你看起來是個講理的人。");
            G("[e:Laughter]If we stick together", "[e:Laughter]只要我們團結一致");
            G("[e:Laughter]we can escape in one piece", "[e:Laughter]就能平安逃出去");
            G("[e:Laughter]Hello again.", "[e:Laughter]又見面了。");
            G("[e:Laughter]Did you miss me?", "[e:Laughter]想我了嗎？");
            G("Guess we're doing this again...", "看來我們又要來一次……");
            G("[e:Surprise]Hold on, this looks bad!", "[e:Surprise]等等，情況不妙！");
            G("[e:Curious]A prospector?[w:0.5]", "[e:Curious]礦工？[w:0.5]");
            // The first half has no [e:...] tag and ends with [w:0.5]. The second half opens with
            // [e:Anger], and the Chinese keeps the untagged and tagged halves the same way.
            G("This feels like some kind of an attraction[w:0.5]", "這感覺像是某種遊樂設施[w:0.5]");
            G("[e:Anger]But we won't be having fun here, are we?", "[e:Anger]不過我們不是來玩的，對吧？");
            G("[e:Anger]This guy again?[w:0.3]", "[e:Anger]又是這傢伙？[w:0.3]");
            G("[e:Anger]Let's be a bit more careful this time.", "[e:Anger]這次小心一點。");
            G("[e:Anger]I'll keep hearing this ringing for the rest of my life.", "[e:Anger]這鈴聲怕是會在我耳邊響上一輩子。");
            G("[e:Anger]You know what's gonna happen soon. Get ready.", "[e:Anger]你知道接下來會發生什麼。準備好。");
            // Three lines in a row, the first two ending in [w:0.5]. 哇！ and 這傢伙好大！ keep those
            // pauses, and the third line closes without one.
            G("[e:Surprise]Woah![w:0.5]", "[e:Surprise]哇！[w:0.5]");
            G("[e:Surprise]This guy's huge![w:0.5]", "[e:Surprise]這傢伙好大！[w:0.5]");
            G("[e:Laughter]But I've dealt with bigger fish than this.", "[e:Laughter]但我對付過比這更大的魚。");
            G("[e:Laughter]Let's do this.", "[e:Laughter]開始吧。");
            G("[e:Curious]This guy again...[w:0.3]", "[e:Curious]又是這傢伙……[w:0.3]");
            G("[e:Laughter]We've done this before, let's get him.", "[e:Laughter]我們之前做過，拿下他吧。");
            // Split. [w:0.3] ends the first key, and the second begins in lowercase and carries
            // the rest of the sentence; the Chinese splits at the same point.
            G("[e:Anger]You know...[w:0.3]", "[e:Anger]你知道嗎……[w:0.3]");
            G("[e:Anger]maybe I don't need to feel so bad about the sharks we fed to that thing.", "[e:Anger]也許我不用再為那些餵給那東西的鯊魚感到難過了。");
            G("[e:Anger]The smell doesn't get any better...", "[e:Anger]這氣味還是一樣糟……");
            G("[e:Anger]I knew something was off[w:0.3]", "[e:Anger]我就知道有哪裡不對勁[w:0.3]");
            G("[e:Laughter]Guess I've got a good grasp of people too.", "[e:Laughter]看來我也挺會看人的。");
            G("[e:Laughter]Get ready.", "[e:Laughter]準備好。");
            // A three-key sentence with [e:Laughter] on every part. The final period appears only
            // on the last key in both languages.
            G("[e:Laughter]Nothing to worry about", "[e:Laughter]沒什麼好擔心的");
            G("[e:Laughter]I can disarm the traps from afar.", "[e:Laughter]我可以從遠處解除陷阱。");
            G("[e:Laughter]We shouldn't have any trouble at all.", "[e:Laughter]我們不會有任何麻煩。");
            G("[e:Laughter]Here we go.", "[e:Laughter]開始吧。");
            // Two-key sentence. The Chinese splits after 人 and before 就讓, keeping the condition in
            // the first key and the result in the second.
            G("[e:Laughter]If you don't want to sacrifice anybody", "[e:Laughter]如果你不想獻祭任何人");
            G("[e:Laughter]let me get rid of these things myself.", "[e:Laughter]就讓我親手除掉這些東西。");
            // A chain where the first line ends in [w:0.3] and the third in [w:0.3]. The emotion
            // moves from Curious to Anger at the third line in both languages.
            G("[e:Curious]So this is the guy behind everything?[w:0.3]", "[e:Curious]所以這人就是一切的幕後主使？[w:0.3]");
            G("[e:Curious]Not sure what I was expecting", "[e:Curious]我也不確定自己原本期待什麼");
            G("[e:Anger]But it doesn't matter.[w:0.3]", "[e:Anger]但這不重要了。[w:0.3]");
            G("[e:Anger]Let's end this.", "[e:Anger]結束這一切吧。");
            G("[e:Laughter]We've done this before", "[e:Laughter]我們之前做過");
            G("[e:Laughter]let's do it again.", "[e:Laughter]再來一次吧。");
            G("[e:Anger]This guy's no joke.", "[e:Anger]這傢伙可不是鬧著玩的。");
            G("[e:Anger]Don't let your guard down.", "[e:Anger]別放鬆警戒。");
            G("[e:Laughter]We've got this, don't worry.", "[e:Laughter]我們能搞定，別擔心。");
            // A [w:0.3] tag falls inside the phrase. The Chinese places 一個…… before it and 海盜？
            // after it, so the pause comes before the noun in both versions.
            G("[e:Surprise]A...[w:0.3]pirate?", "[e:Surprise]一個……[w:0.3]海盜？");
            G("[e:Laughter]Hah, good one![w:0.3]", "[e:Laughter]哈，真有趣！[w:0.3]");
            G("[e:Laughter]Well, there's only one thing left to do.", "[e:Laughter]好吧，現在只剩一件事要做。");
            G("[e:Anger]Watch out for the cannons.", "[e:Anger]小心大砲。");
            G("[e:Anger]This will be tough, but we can do this.", "[e:Anger]這會很難，但我們做得到。");
            G("[e:Anger]This guy isn't playing around, stay on guard.", "[e:Anger]這傢伙是認真的，保持警戒。");
            // Two [w:0.5] tags, one after the ellipsis mid-sentence and one at the end. The
            // Chinese 這是某種…… and 魔法？ keep the same split.
            G("[e:Surprise]Is this some kind of...[w:0.5] Magic?[w:0.5]", "[e:Surprise]這是某種……[w:0.5]魔法？[w:0.5]");
            G("[e:Quiet]Well, I guess this is going to get much weirder.", "[e:Quiet]看來事情會變得更奇怪。");
            G("[e:Anger]They're getting empowered. Stay alert.", "[e:Anger]他們變強了。保持警戒。");
            G("[e:Anger]Not this thing again...", "[e:Anger]又是這東西……");
            G("[e:Curious]How come I don't get fancy toys like this?", "[e:Curious]為什麼我沒有這種花俏的玩具？");
            G("[e:Laughter]Just a little handicap, nothing more.", "[e:Laughter]只是一點小小的阻礙而已。");
            G("[e:Laughter]Let's not give up just yet.", "[e:Laughter]先別放棄。");
            // Two [w:0.5] tags split the line into two short questions, and the Chinese keeps each
            // question before its tag.
            G("[e:Surprise]What?[w:0.5] You of all people?[w:0.5]", "[e:Surprise]什麼？[w:0.5]偏偏是你？[w:0.5]");
            G("[e:Neutral]I wish it didn't come down to this, but...[w:0.3]", "[e:Neutral]我也希望不會變成這樣，但……[w:0.3]");
            G("[e:Quiet]Guess we've got no choice.", "[e:Quiet]看來我們別無選擇。");
            G("[e:Anger]This one's tough. Get ready.", "[e:Anger]這個很難對付。準備好。");
            G("[e:Anger]One wrong move and we're done for.", "[e:Anger]走錯一步我們就完了。");
            G("[e:Anger]I really don't like dealing with her...", "[e:Anger]我真的不想和她交手……");
            G("[e:Anger]I always got bad vibes from these guys.[w:0.5]", "[e:Anger]我一直覺得這些傢伙讓人不安。[w:0.5]");
            G("[e:Anger]I've seen people like them.[w:0.3]", "[e:Anger]我見過像他們這樣的人。[w:0.3]");
            // The English first half ends with a comma, which becomes the full-width ， at the end
            // of the Chinese first half. The second half under [e:Laughter] completes the
            // sentence.
            G("[e:Anger]Whatever drives them,", "[e:Anger]不管是什麼驅使他們，");
            G("[e:Laughter]we can get through just fine.", "[e:Laughter]我們都能平安撐過去。");
            G("[e:Neutral]These guys again...", "[e:Neutral]又是這些傢伙……");
            G("[e:Laughter]Come on, we didn't get this far just to kick the bucket here.", "[e:Laughter]振作點，我們走到這裡可不是為了死在這。");
            // The last pair in the list; after it RegisterTranslations returns with no further
            // work. Adding another entry only takes one more G call anywhere in the method, since
            // no count or table here has to be updated.
            G("[e:Neutral]This is getting dangerous. Get ready.", "[e:Neutral]越來越危險了，準備好。");
        }
    }
}
