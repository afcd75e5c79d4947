/*
 * Registers Korean display text for the English strings of a prehistoric-animal card set. The
 * strings cover card names and flavour lines, card-pack titles and blurbs, sigil names and rule
 * texts, and a long run of tagged dialogue lines. A single static method does all the work: it
 * writes one message to the Unity log, then makes a straight-line series of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call passes the same id literal, null as
 * the second argument and Language.Korean as the last, so the calls differ only in their English
 * source (third argument) and Korean text (fourth argument). No state is kept here and nothing is
 * returned.
 */
namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    public partial class SauriaCardsMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the log message plus
        /// whatever each Translate call does. There is no branching, so every call below runs on
        /// each invocation, in source order, and a second invocation repeats the whole series with
        /// the same arguments. Nothing here catches exceptions, so an exception thrown by any
        /// Translate call ends the method at that statement and skips every registration after it.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written once through Unity's Debug.Log before any registration, so the log shows
            // that this method was entered. It carries no count of entries, and the individual
            // calls below are not logged.
            UnityEngine.Debug.Log("Registering Translations for SauriaCards Mod");

            // Cards

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acrocanthosaurus", "아크로칸토사우루스", Language.Korean);
            // Card entries come in pairs: one call for the name, then one for the flavour text,
            // each passing the English source third and the Korean fourth. The description turns
            // the English appositive 'Acrocanthosaurus, terror of the North' into one Korean noun
            // phrase, 북쪽의 공포 아크로칸토사우루스, followed by a separate sentence about provoking it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acrocanthosaurus, terror of the North. It does not take much to provoke this giant into attacking.", "북쪽의 공포 아크로칸토사우루스. 조금만 자극해도 이 거대한 야수는 공격한다.", Language.Korean);

            // Genus names are written in Hangul from their Latin spelling rather than an English
            // pronunciation. 'Allosaurus' becomes 알로사우루스, with the '-saurus' ending written as
            // 사우루스, as in the other '-saurus' names in this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allosaurus", "알로사우루스", Language.Korean);
            // The English line never names the animal, and the Korean does the same by opening
            // with 이 끈질긴 포식자 (this tenacious predator). The plain written ending -른다 is the
            // narrator register used for the card descriptions in this block.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This tenacious predator doesn't know when to stop its assault.", "이 끈질긴 포식자는 공격을 멈출 줄 모른다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amargasaurus", "아마르가사우루스", Language.Korean);
            // An English description of the form 'Name, a …' is broken at the comma in Korean: the
            // name stands alone as 아마르가사우루스. and the rest becomes its own sentence. Many of the
            // entries below follow this pattern. 'Size is relative, however' becomes 물론 크기는 상대적이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amargasaurus, a surprisingly small beast for its kind. Size is relative, however.", "아마르가사우루스. 동류에 비하면 놀랍도록 작다. 물론 크기는 상대적이다.", Language.Korean);

            // 'American Lion' is written as one transliterated word, 아메리카라이온, rather than
            // translating 'Lion' as 사자. The cub entry just below reuses this exact stem, so
            // changing the spelling in one place without the other would make the parent and cub
            // names differ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "American Lion", "아메리카라이온", Language.Korean);
            // The English sentence is split into three Korean sentences. 'vicious feline predator'
            // becomes 사나운 고양잇과 포식자, and 'It does not extend its kindness towards its prey' becomes
            // 먹잇감에게는 자비를 베풀지 않는다 (shows no mercy to its prey).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The American Lion, a vicious feline predator with a soft heart. It does not extend its kindness towards its prey, however.", "아메리카라이온. 사나운 고양잇과 포식자지만 마음은 여리다. 다만 먹잇감에게는 자비를 베풀지 않는다.", Language.Korean);

            // Young animals are named by putting 새끼 (young one) after the parent's Korean name.
            // Here that gives 아메리카라이온 새끼, built on the stem registered two calls above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "American Lion Cub", "아메리카라이온 새끼", Language.Korean);
            // 'an adorable kitten' is rendered 사랑스러운 아기 고양이, and the single English sentence is
            // split at its commas into three short Korean sentences that each end in -다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An American Lion Cub, an adorable kitten. It's hard to imagine something like this growing up to become a terrifying predator", "아메리카라이온 새끼. 사랑스러운 아기 고양이다. 이런 녀석이 자라 무서운 포식자가 될 줄은 상상하기 어렵다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ankylosaurus", "안킬로사우루스", Language.Korean);
            // 'sturdy' is rendered 난공불락의 (impregnable), a stronger word than the English. 'does
            // not appreciate being pestered during mealtime' becomes the plainer 식사 중 방해받는 건 싫어한다
            // (dislikes being disturbed while eating).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sturdy Ankylosaurus. It may not feel claws and teeth strike its hide, but it does not appreciate being pestered during mealtime.", "난공불락의 안킬로사우루스. 발톱과 이빨이 가죽을 쳐도 느끼지 못할 수 있지만 식사 중 방해받는 건 싫어한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anomalocaris", "아노말로카리스", Language.Korean);
            // 'apex predator' is rendered 최상위 포식자. The same Korean phrase recurs in later entries
            // that use 'apex predator', such as Inostrancevia, Megalodon and both Deinosuchus
            // texts, so it works as a fixed term for this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ancient Anomalocaris, one of the first apex predators to live in this world. It does its best against modern beasts.", "고대의 아노말로카리스. 이 세상 최초의 최상위 포식자 중 하나다. 현대의 야수들을 상대로 최선을 다한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apatosaurus", "아파토사우루스", Language.Korean);
            // 'of its kind' becomes 동류 (its kind), the same word other entries here use for that
            // English phrase. 'crush enemies into dust' is kept as the image 가루로 짓뭉갤 수 있다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The formidable Apatosaurus. It doesn't need to be the biggest of its kind to crush enemies into dust.", "강력한 아파토사우루스. 동류 중 가장 크지 않아도 적을 가루로 짓뭉갤 수 있다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Argentinosaurus", "아르헨티노사우루스", Language.Korean);
            // Two English sentences become three in Korean. The closing warning uses the plain
            // imperative -라 (유지하라, keep), which is the form these card texts use whenever they
            // address the reader with an instruction.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The titanic Argentinosaurus, truly a sight to behold. Make sure to keep your distance if you do not wish to be crushed.", "거대한 아르헨티노사우루스. 참으로 장관이다. 짓밟히고 싶지 않다면 거리를 유지하라.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arthropleura", "아르트로플레우라", Language.Korean);
            // 'decaying plants' becomes 썩어 가는 식물, keeping the ongoing sense with -어 가는. 'Its
            // movements are unpredictable' becomes the clause 움직임은 예측할 수 없다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arthropleura, an oversized centipede with a taste for decaying plants. Its movements are unpredictable.", "아르트로플레우라. 썩어 가는 식물을 좋아하는 거대한 지네다. 움직임은 예측할 수 없다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspidorhynchus", "아스피도린쿠스", Language.Korean);
            // 'your fingers' is rendered 네 손가락, using the informal second-person 네. Later texts
            // that speak to the reader use the same pronoun, for example the Rhamphorhynchus and
            // Utahraptor lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is much bigger fish out there, but Aspidorhynchus is still perfectly capable of biting your fingers off.", "저 밖에는 훨씬 큰 물고기들이 있지만 아스피도린쿠스도 네 손가락을 물어뜯을 수 있다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Australovenator", "아우스트랄로베나토르", Language.Korean);
            // 'enlarged claws' becomes 커다란 발톱. The two verbs 'pierces and tears through' stay as a
            // pair joined by -고, 찌르고 찢는다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious Australovenator. It pierces and tears through the hide of its victims with its enlarged claws.", "사나운 아우스트랄로베나토르. 커다란 발톱으로 희생자의 가죽을 찌르고 찢는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Austroraptor", "아우스트로랍토르", Language.Korean);
            // 'of light build' and 'a skilled fisher' become a list of traits, 몸이 가볍고 물고기를 잘 잡는다.
            // 'It's far from harmless, however' becomes 그렇다고 무해하지는 않다 (that does not make it
            // harmless).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The keen-eyed Austroraptor, a skilled fisher of light build. It's far from harmless, however.", "눈이 예리한 아우스트로랍토르. 몸이 가볍고 물고기를 잘 잡는다. 그렇다고 무해하지는 않다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baryonyx", "바리오닉스", Language.Korean);
            // 'crocodile-faced beast' is moved in front of the name as a modifier, 악어 얼굴을 한 바리오닉스.
            // 'if you do not wish to expand its diet' becomes 녀석의 식단에 추가되고 싶지 않다면, making the
            // reader the thing that would be added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baryonyx, a crocodile-faced beast with a taste for fish. Refrain from smiling if you do not wish to expand its diet.", "악어 얼굴을 한 바리오닉스. 물고기를 좋아한다. 녀석의 식단에 추가되고 싶지 않다면 웃지 마라.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beipiaosaurus", "베이피아오사우루스", Language.Korean);
            // An English '...' inside a sentence is written as two ellipsis characters, '……', in
            // the Korean. The other translated strings that contain '...' use the same form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Beipiaosaurus is armed with sharp claws to rend its foes apart...but it does not have the courage to stand up to anything bigger.", "이 베이피아오사우루스는 적을 찢을 날카로운 발톱을 가졌지만…… 자기보다 큰 것에 맞설 용기는 없다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brachiosaurus", "브라키오사우루스", Language.Korean);
            // 'draw aggressors away from allies' is rendered as turning attackers' attention away
            // from allies, 공격자의 주의를 아군에게서 돌릴 수 있다. 'allies' is 아군 here and in the Chasmosaurus,
            // Dacentrurus and Olorotitan texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mighty Brachiosaurus. It can use its immense size to draw aggressors away from allies.", "강력한 브라키오사우루스. 거대한 몸으로 공격자의 주의를 아군에게서 돌릴 수 있다.", Language.Korean);

            // As with the American Lion cub, 새끼 follows the species name here. The Triceratops and
            // Tyrannosaurus hatchling names later in the list put 새끼 in front instead, so both
            // word orders occur.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brachiosaurus Hatchling", "브라키오사우루스 새끼", Language.Korean);
            // 'It will take some time for it to reach its full size' becomes the shorter 다 자라려면
            // 시간이 좀 걸린다 (it takes a while to grow up fully).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Brachiosaurus hatchling. It will take some time for it to reach its full size.", "브라키오사우루스 새끼. 다 자라려면 시간이 좀 걸린다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brachytrachelopan", "브라키트라켈로판", Language.Korean);
            // The long Latin name is written syllable by syllable, 브라키트라켈로판. The English 'Though
            // it lacks …, its long tail makes up for its absence' keeps its contrast as 없지만 … 그
            // 빈자리를 메운다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brachytrachelopan, a bizarre creature for its kind. Though it lacks their characteristic long neck, its long tail makes up for its absence.", "브라키트라켈로판. 동류 중에서도 기이한 피조물이다. 특징적인 긴 목은 없지만 긴 꼬리가 그 빈자리를 메운다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camarasaurus", "카마라사우루스", Language.Korean);
            // This is the first of two flavour texts passed for Camarasaurus. A shorter English
            // variant without the 'does not wish to bring harm directly' clause is registered near
            // the end of the card groups with its own Korean. The two English strings differ, so
            // both are passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ginormous Camarasaurus. Though it does not wish to bring harm directly, its great size allows it to fling beasts across the battlefield.", "엄청나게 큰 카마라사우루스. 직접 해칠 생각은 없지만 거대한 몸으로 야수를 전장 너머로 던져 버릴 수 있다.", Language.Korean);
            // 'Sauria' gets the same Korean text as the 'Sauria Cards' title in the miscellaneous
            // group, 고대 도마뱀 카드 도감, so the single word and the longer title share one display text.
            // The call sits between two card pairs rather than in a group of its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sauria", "고대 도마뱀 카드 도감", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carnotaurus", "카르노타우루스", Language.Korean);
            // The English never names the animal, and the Korean calls it 이 야수 (this beast). 'once
            // it gains momentum' becomes 일단 탄력을 받으면.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though not as swift as commonly believed, this beast can hardly be stopped once it gains momentum.", "흔히 생각하는 만큼 빠르지는 않지만 이 야수는 일단 탄력을 받으면 막기 어렵다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cartorhynchus", "카르토린쿠스", Language.Korean);
            // 'bigger fish' is translated literally, 더 큰 물고기, keeping the English idiom word for
            // word rather than swapping in a Korean saying.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Cartorhynchus may be tiny, but there is bigger fish following its trail.", "이 카르토린쿠스는 작을지 몰라도 더 큰 물고기가 그 뒤를 따르고 있다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caturus", "카투루스", Language.Korean);
            // The 'to some … for others' contrast becomes 어떤 이에게는 … 다른 이에게는, and 'enticing snack'
            // becomes 먹음직스러운 간식.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caturus, an imposing predator to some, an enticing snack for others.", "카투루스. 어떤 이에게는 위압적인 포식자지만 다른 이에게는 먹음직스러운 간식이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cearadactylus", "케아라닥틸루스", Language.Korean);
            // The English opener 'Too busy fretting over its meals' is turned into a cause clause
            // with -느라 ('because it is busy worrying about food'), followed by the main clause 훌륭한
            // 전투원이 되지 못한다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Too busy fretting over its meals, Cearadactylus does not make for a great fighter.", "케아라닥틸루스는 먹이를 걱정하느라 바빠 훌륭한 전투원이 되지 못한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cephalaspis", "케팔라스피스", Language.Korean);
            // 'shaped like a shovel' becomes 삽처럼 생긴. The name 케팔라스피스 writes the Latin 'C' before
            // 'e' as ㅋ, the same choice as 케라토두스 and 케라토사우루스 nearby.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cephalaspis, an armored fish shaped like a shovel. Its thick armor lets it feed in peace.", "케팔라스피스. 삽처럼 생긴 갑옷 물고기다. 두꺼운 갑옷 덕에 마음 편히 먹이를 먹는다.", Language.Korean);

            // This Korean name, 케라토두스, is repeated inside the sigil rule texts further down, where
            // a Ceratodus is created or shuffled in. Keeping the spelling the same in both places
            // keeps the card name and the rule wording in step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ceratodus", "케라토두스", Language.Korean);
            // 'a fish with the ability to live on land' becomes 육지에서도 살 수 있는 물고기. 'Makes for a
            // fine meal' becomes 좋은 먹이가 된다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peculiar Ceratodus, a fish with the ability to live on land. Makes for a fine meal.", "특이한 케라토두스. 육지에서도 살 수 있는 물고기다. 좋은 먹이가 된다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ceratosaurus", "케라토사우루스", Language.Korean);
            // 'often overshadowed by its bigger competitors' becomes 더 큰 경쟁자들에게 가려지기 쉽지만, and 'in
            // its own right' becomes 그 자체로.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though often overshadowed by its bigger competitors, Ceratosaurus is a formidable threat in its own right.", "더 큰 경쟁자들에게 가려지기 쉽지만 케라토사우루스도 그 자체로 강력한 위협이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chasmosaurus", "카스모사우루스", Language.Korean);
            // 'shield-like frill' becomes 방패 같은 목 장식 (neck decoration). The Dilophosaurus text
            // later also uses 목 장식 for 'frill'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stalwart Chasmosaurus. It uses its shield-like frill to protect allies.", "굳건한 카스모사우루스. 방패 같은 목 장식으로 아군을 보호한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chungkingosaurus", "충킹고사우루스", Language.Korean);
            // The English conditional 'Though it may not be eager …' is kept as -지 않을지 몰라도, and
            // the warning becomes 가까이 가지 않는 게 좋다 (better not go near).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though it may not be eager to hurt other creatures, you do not want to get near the tail of Chungkingosaurus.", "충킹고사우루스는 다른 피조물을 해치고 싶어 하지 않을지 몰라도 그 꼬리에는 가까이 가지 않는 게 좋다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coelophysis", "코엘로피시스", Language.Korean);
            // 'Many more terrible beasts have spawned from its lineage' is translated as 그 계통에서 더
            // 끔찍한 야수들이 태어났다. The Guanlong entry below has the same English sentence and receives
            // the identical Korean sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coelophysis, one of the first of its kind. Many more terrible beasts have spawned from its lineage.", "코엘로피시스. 동류 중 가장 이른 시기의 하나다. 그 계통에서 더 끔찍한 야수들이 태어났다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Compsognathus", "콤프소그나투스", Language.Korean);
            // 'diminutive' becomes simply 작은. This name, 콤프소그나투스, is reused as the base of the
            // special-card name given for 'Compstegnathus'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The diminutive Compsognathus. It can hardly pose a threat while alone.", "작은 콤프소그나투스. 혼자서는 거의 위협이 되지 않는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corythosaurus", "코리토사우루스", Language.Korean);
            // 'finds safety in a herd' becomes 무리 속에서 안전을 찾는다. 'herd' is 무리 here and in the
            // Hadrosaurus, Isisaurus and Muttaburrasaurus texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corythosaurus, a cautious beast that does not travel alone. It finds safety in a herd.", "코리토사우루스. 혼자 다니지 않는 신중한 야수다. 무리 속에서 안전을 찾는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dacentrurus", "다켄트루루스", Language.Korean);
            // 'with an oddly elongated neck' is folded into the noun phrase 유난히 긴 목을 지닌 야수,
            // followed by the clause about protecting allies.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dacentrurus, a beast with an oddly elongated neck that fiercely protects its allies.", "다켄트루루스. 유난히 긴 목을 지닌 야수로 아군을 맹렬히 보호한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Daeodon", "다에오돈", Language.Korean);
            // The 'may not be … but is certainly …' contrast is kept as 아닐지 몰라도 … 확실하다. 'The
            // terrible' becomes 무시무시한.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The terrible Daeodon. It may not be a pig, but it is certainly prepared for war.", "무시무시한 다에오돈. 돼지는 아닐지 몰라도 싸울 준비는 확실하다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinocheirus", "데이노케이루스", Language.Korean);
            // 'Once thought to be' becomes 한때 … 여겨졌던, and 'Its strength is not to be
            // underestimated' becomes 그 힘을 과소평가해서는 안 된다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once thought to be a terrible beast, Deinocheirus turned out to be far more bizarre than anyone expected. Its strength is not to be underestimated, however.", "한때 무시무시한 야수로 여겨졌던 데이노케이루스는 누구의 예상보다 기이한 모습이었다. 그렇다고 그 힘을 과소평가해서는 안 된다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinonychus", "데이노니쿠스", Language.Korean);
            // The quoted phrase keeps its single quotes and the imperial unit, '6피트짜리 칠면조', and
            // the closing rhetorical question stays a question, 어떤가?
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinonychus, a vicious hunter known for the enlarged claws adorning its feet. How's that for a 'six-foot turkey'?", "데이노니쿠스. 발에 난 커다란 발톱으로 유명한 사나운 사냥꾼이다. 이 '6피트짜리 칠면조'는 어떤가?", Language.Korean);

            // This pair sits among the 'De…' names although its English text begins with
            // 'Sicilian'. The Korean puts the place first as in English: 시칠리아 난쟁이코끼리 (Sicily dwarf
            // elephant), written as two words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sicilian Dwarf Elephant", "시칠리아 난쟁이코끼리", Language.Korean);
            // 'a severely undersized counterpart of one of the biggest animals' becomes 가장 큰 동물 중
            // 하나의 아주 작은 친척 (a very small relative). 'Such is life on small island' becomes 작은 섬의
            // 삶이란 그런 것이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sicilian Dwarf Elephant, a severely undersized counterpart of one of the biggest animals to roam the land today. Such is life on small island.", "시칠리아 난쟁이코끼리. 오늘날 육지를 누비는 가장 큰 동물 중 하나의 아주 작은 친척이다. 작은 섬의 삶이란 그런 것이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desmatosuchus", "데스마토수쿠스", Language.Korean);
            // 'Though not blessed with sharp teeth or claws' becomes 타고나지 못했지만 (was not born
            // with), and 'tries to make up for it' becomes 보완하려 한다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though not blessed with sharp teeth or claws, Desmatosuchus tries to make up for it with its thick hide", "데스마토수쿠스는 날카로운 이빨이나 발톱을 타고나지 못했지만 두꺼운 가죽으로 이를 보완하려 한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dilophosaurus", "딜로포사우루스", Language.Korean);
            // A flavour text with no name in it. A second Dilophosaurus flavour text follows
            // immediately, so this name has two descriptions passed right after it.
            // 'uncharacteristic venom' becomes 특이한 독.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This little critter cripples prey by spitting its uncharacteristic venom.", "이 작은 생물은 특이한 독을 뿜어 먹잇감을 무력화한다.", Language.Korean);

            // 'Early Jurassic period' becomes 초기 쥐라기. 'ridiculous frill' is 우스꽝스러운 목 장식, and 'does
            // not hinder its venomous nature' becomes 독을 지닌 본성은 변하지 않는다 (does not change).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dilophosaurus, a terror of the Early Jurassic period. Losing its ridiculous frill does not hinder its venomous nature.", "초기 쥐라기의 공포 딜로포사우루스. 우스꽝스러운 목 장식을 잃어도 독을 지닌 본성은 변하지 않는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dimetrodon", "디메트로돈", Language.Korean);
            // 'reptilian mammal' is rendered 포유류형 파충류 (mammal-type reptile), which makes 'reptile'
            // the head noun instead of 'mammal'. 'sail' is kept as 돛.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dimetrodon, a reptilian mammal with an impressive sail. Its sharp teeth are a far bigger concern, however.", "디메트로돈. 인상적인 돛을 지닌 포유류형 파충류다. 하지만 날카로운 이빨이 훨씬 더 큰 걱정거리다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dimorphodon", "디모르포돈", Language.Korean);
            // The English comma splice is split into two Korean sentences: the warning 놀라게 하지 마라
            // and the reason 급히 도망치면서 이빨로 상처를 남긴다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dimorphodon, a mostly unremarkable little critter. Do not startle it, those teeth will leave a mark during its hasty retreat.", "디모르포돈. 별다를 것 없는 작은 생물이다. 놀라게 하지 마라. 급히 도망치면서 이빨로 상처를 남긴다.", Language.Korean);

            // Two egg names are registered before one shared description: 공룡 알 and, on the next
            // line, 더 큰 공룡 알, which puts 'Bigger' in front as 더 큰.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dinosaur Egg", "공룡 알", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigger Dinosaur Egg", "더 큰 공룡 알", Language.Korean);
            // The single description that follows both egg names. 'I wonder what will hatch from
            // it?' becomes the direct question 무엇이 부화할까?
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An egg left behind by some dinosaur. I wonder what will hatch from it?", "어떤 공룡이 남긴 알이다. 무엇이 부화할까?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diplodocus", "디플로도쿠스", Language.Korean);
            // The English never names the animal. 'If sheer size alone is not enough' becomes
            // 덩치만으로 … 못한다면, and 'make them reconsider' becomes 다시 생각하게 만들지도 모른다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If sheer size alone is not enough to deter predators, then perhaps a mighty tail whip will make them reconsider.", "덩치만으로 포식자를 쫓아내지 못한다면 강력한 꼬리 채찍이 다시 생각하게 만들지도 모른다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dryosaurus", "드리오사우루스", Language.Korean);
            // 'with a flighty attitude' becomes 잘 놀라는 (easily startled), joined to 사랑스럽지만 with
            // -지만.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dryosaurus, an adorable creature with a flighty attitude.", "드리오사우루스. 사랑스럽지만 잘 놀라는 피조물이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dunkleosteus", "둔클레오스테우스", Language.Korean);
            // 'from distant past' becomes 먼 옛날의, and 'Its true length has little bearing on its
            // crushing jaws' is reworded as 'whatever its actual length, its jaw has great
            // crushing power'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ravenous Dunkleosteus, an armored fish from distant past. Its true length has little bearing on its crushing jaws.", "게걸스러운 둔클레오스테우스. 먼 옛날의 갑옷 물고기다. 실제 길이가 어떻든 그 턱은 부수는 힘이 대단하다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Edmontosaurus", "에드몬토사우루스", Language.Korean);
            // 'Do not expect to find it alone' becomes the statement 혼자 있는 모습은 보기 어렵다 (it is hard
            // to see it alone) rather than a command.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Edmontosaurus, a massive creature with very few natural predators. Do not expect to find it alone.", "에드몬토사우루스. 천적이 거의 없는 거대한 피조물이다. 혼자 있는 모습은 보기 어렵다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elasmosaurus", "엘라스모사우루스", Language.Korean);
            // 'incredibly long neck' becomes 믿기 어려울 만큼 목이 긴, and 'far out of the reach of others'
            // becomes 다른 이들이 닿지 못하는 먼 곳.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elasmosaurus, a prehistoric beast with an incredibly long neck. It can snatch prey far out of the reach of others.", "엘라스모사우루스. 믿기 어려울 만큼 목이 긴 선사 시대 야수다. 다른 이들이 닿지 못하는 먼 곳의 먹이를 낚아챌 수 있다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eobasileus", "에오바실레우스", Language.Korean);
            // 'if you wish to see the sun rise again' is moved in front of the command, 다시 해가 뜨는
            // 것을 보고 싶다면 앞을 가로막지 마라.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eobasileus, the largest of its kind. Do not stand in its path if you wish to see the sun rise again.", "에오바실레우스. 동류 중 가장 크다. 다시 해가 뜨는 것을 보고 싶다면 앞을 가로막지 마라.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Euoplocephalus", "에우오플로케팔루스", Language.Korean);
            // Both armour features, the thick hide and the tail club, become subjects of one
            // Korean sentence ending 몸을 지켜 준다, with a full stop added at the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick hide of this Euoplocephalus and the equally hefty club at the end of its tail protect it from most predators", "에우오플로케팔루스의 두꺼운 가죽과 꼬리 끝의 무거운 곤봉은 대부분의 포식자에게서 몸을 지켜 준다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gallimimus", "갈리미무스", Language.Korean);
            // 'rather quick on its feet' becomes 발이 꽤 빠르다, and 'It is about as friendly as it
            // looks' becomes 보이는 만큼 친근하다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gallimimus, a bird-like beast that is rather quick on its feet. It is about as friendly as it looks.", "갈리미무스. 새처럼 생겼고 발이 꽤 빠르다. 보이는 만큼 친근하다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gastornis", "가스토르니스", Language.Korean);
            // 'growing furious if it loses any' becomes 누군가를 잃으면 격분한다, joined to the watching
            // clause with -다가.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vigilant Gastornis. It watches over its comrades, growing furious if it loses any.", "경계심 강한 가스토르니스. 동료들을 지켜보다가 누군가를 잃으면 격분한다.", Language.Korean);

            // 'Giant Ground Sloth' is written as one compound with no spaces, 거대땅늘보, the same way
            // 털코뿔소 and 털매머드 are written for the woolly animals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Ground Sloth", "거대땅늘보", Language.Korean);
            // 'It is much less friendly than you would think' becomes 생각보다 훨씬 사납다 (much fiercer
            // than you would think), turning 'less friendly' into a positive adjective.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Giant Ground Sloth, a massive beast far surpassing its modern relatives. It is much less friendly than you would think.", "거대땅늘보. 현대의 친척들보다 훨씬 큰 야수다. 생각보다 훨씬 사납다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gigantoraptor", "기간토랍토르", Language.Korean);
            // 'disturbingly large' becomes 불안할 만큼 큰, and 'Any attempts to resist will only further
            // provoke it' becomes 저항하면 더욱 화나게 할 뿐이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gigantoraptor, a disturbingly large beast. Any attempts to resist will only further provoke it.", "기간토랍토르. 불안할 만큼 큰 야수다. 저항하면 더욱 화나게 할 뿐이다.", Language.Korean);

            // The Korean name 고지라사우루스 is also the Korean given later to a differently spelled
            // special-card key that ends in '-zillasaurus'. Two distinct English keys therefore
            // share one Korean display name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gojirasaurus", "고지라사우루스", Language.Korean);
            // 'Gojirasaurus' reign did not last' becomes 고지라사우루스의 시대는 오래가지 못했다, and 'the titans
            // that followed it' becomes 뒤이어 나타난 거인들.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once the biggest predator to roam the land, Gojirasaurus' reign did not last. It's hard to match the titans that followed it.", "한때 육지를 누빈 가장 큰 포식자였던 고지라사우루스의 시대는 오래가지 못했다. 뒤이어 나타난 거인들에 맞서기는 어렵다.", Language.Korean);

            // Guanlong is given the Sino-Korean reading 관룡, with '-long' read as 룡 (dragon).
            // Haolong, just below, is written phonetically as 하오룽, so two names with the same
            // English ending are rendered in different ways.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guanlong", "관룡", Language.Korean);
            // 'emboldened by the thrill of combat' becomes 전투의 흥분으로 용기를 얻는. The lineage sentence
            // is the same Korean sentence used in the Coelophysis text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guanlong, a vicious predator emboldened by the thrill of combat. Many more terrible beasts have spawned from its lineage.", "관룡. 전투의 흥분으로 용기를 얻는 사나운 포식자다. 그 계통에서 더 끔찍한 야수들이 태어났다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hadrosaurus", "하드로사우루스", Language.Korean);
            // 'makes quick work of those who harm members of its herd' becomes 무리의 일원을 해친 자를 재빨리
            // 처리한다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vengeful Hadrosaurus. It makes quick work of those who harm members of its herd.", "복수심 강한 하드로사우루스. 무리의 일원을 해친 자를 재빨리 처리한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haolong", "하오룽", Language.Korean);
            // Uses the phonetic 하오룽, unlike 관룡 above. 'Very few predators dare to clamp their jaws
            // around its prickly hide' becomes 가시 돋친 가죽을 물려는 포식자는 거의 없다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haolong, a bizarre beast covered in many sharp quills. Very few predators dare to clamp their jaws around its prickly hide.", "하오룽. 날카로운 가시가 가득한 기이한 야수다. 가시 돋친 가죽을 물려는 포식자는 거의 없다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herrerasaurus", "헤레라사우루스", Language.Korean);
            // 'hails from the age before dinosaurs took over the world' becomes 공룡이 세상을 지배하기 전
            // 시대에서 왔다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Herrerasaurus hails from the age before dinosaurs took over the world. Being more primitive does not make it any less successful.", "이 헤레라사우루스는 공룡이 세상을 지배하기 전 시대에서 왔다. 더 원시적이라고 해서 덜 성공적인 것은 아니다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hesperornis", "헤스페로르니스", Language.Korean);
            // 'It has yet to lose its teeth' becomes 아직 이빨을 잃지 않았다, keeping the 'not yet' sense
            // with 아직.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hesperornis, a swimming bird with a taste for fish. It has yet to lose its teeth.", "헤스페로르니스. 물고기를 좋아하는 헤엄치는 새다. 아직 이빨을 잃지 않았다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homalocephale", "호말로케팔레", Language.Korean);
            // 'Will your heart sink when you hear its cries?' becomes 울음소리를 들으면 네 마음도 가라앉을까?,
            // keeping the question form and the informal 네.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an adorable Homalocephale. Alas, a grim fate awaits this poor creature. Will your heart sink when you hear its cries?", "정말 사랑스러운 호말로케팔레다. 안타깝게도 이 불쌍한 피조물에게는 끔찍한 운명이 기다린다. 울음소리를 들으면 네 마음도 가라앉을까?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichthyornis", "이크티오르니스", Language.Korean);
            // 'It is no less annoying than its modern counterparts' becomes 현대의 동류만큼 성가시다 (as
            // annoying as its modern kin).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichthyornis, a prehistoric bird with sharp teeth. It is no less annoying than its modern counterparts.", "이크티오르니스. 날카로운 이빨을 가진 선사 시대의 새다. 현대의 동류만큼 성가시다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichthyosaurus", "이크티오사우루스", Language.Korean);
            // 'submerged foes' becomes 잠수한 적, and 'in the blink of an eye' becomes the Korean
            // idiom 눈 깜짝할 사이에.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift Ichthyosaurus. It can attack submerged foes in the blink of an eye.", "재빠른 이크티오사우루스. 잠수한 적을 눈 깜짝할 사이에 공격한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iguanodon", "이구아노돈", Language.Korean);
            // The English condition 'if you do not wish …' is moved after the command: 예의를 지켜라. …
            // 싶지 않다면 말이다, so the Korean ends with the condition as an afterthought.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mind your manners before this Iguanodon if you do not wish to feel its clawed thumb pierce you.", "이구아노돈 앞에서는 예의를 지켜라. 발톱 달린 엄지에 찔리고 싶지 않다면 말이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inostrancevia", "이노스트란케비아", Language.Korean);
            // 'The grievous injuries left by the beast's fangs are far less suprising' becomes
            // 송곳니가 심한 상처를 남기는 것은 그리 놀랍지 않다. The English text is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inostrancevia, a surprisingly agile apex predator of its age. The grievous injuries left by the beast's fangs are far less suprising.", "이노스트란케비아. 그 시대에 놀라울 만큼 민첩했던 최상위 포식자다. 송곳니가 심한 상처를 남기는 것은 그리 놀랍지 않다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Irish Elk", "아일랜드 엘크", Language.Korean);
            // 'Its massive horns grant it extended reach' becomes 거대한 뿔 덕분에 더 멀리 닿는다 (thanks to
            // its huge antlers it reaches farther).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic Irish Elk, the biggest of its kind. Its massive horns grant it extended reach.", "장엄한 아일랜드 엘크. 동류 중 가장 크다. 거대한 뿔 덕분에 더 멀리 닿는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Irritator", "이리타토르", Language.Korean);
            // 'The patient Irritator' becomes 참을성 있는 이리타토르, and 'perfectly suited for tearing into
            // other beasts' becomes 다른 야수를 찢기에도 알맞다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The patient Irritator. Though it primarily feeds on fish, its claws are perfectly suited for tearing into other beasts.", "참을성 있는 이리타토르. 주로 물고기를 먹지만 발톱은 다른 야수를 찢기에도 알맞다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Isisaurus", "이시사우루스", Language.Korean);
            // 'Though they do not belong to its kind' becomes 같은 종류는 아니지만, and 'this experienced
            // titan' becomes 경험 많은 거인.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Isisaurus leads a herd of its own. Though they do not belong to its kind, those beasts trust this experienced titan.", "이시사우루스는 자기 무리를 이끈다. 같은 종류는 아니지만 야수들은 경험 많은 거인을 신뢰한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jeholopterus", "예홀롭테루스", Language.Korean);
            // The Korean name 예홀롭테루스 reads the initial 'J' as ㅇ+ㅖ (ye). 'Don't expect much else
            // out of it' becomes 그 이상을 기대하지 마라.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jeholopterus, nothing more than a bug-eating critter. Don't expect much else out of it.", "예홀롭테루스. 벌레를 먹는 작은 생물에 불과하다. 그 이상을 기대하지 마라.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Katifelis", "카티펠리스", Language.Korean);
            // 'It does not respond well to approaching strangers' becomes 모르는 사람이 다가오면 좋게 반응하지
            // 않는다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Katifelis, an unremarkable feline. It does not respond well to approaching strangers.", "카티펠리스. 평범한 고양잇과 동물이다. 모르는 사람이 다가오면 좋게 반응하지 않는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kentrosaurus", "켄트로사우루스", Language.Korean);
            // 'Said appearance is far from deceiving, however' becomes 그 모습은 결코 허세가 아니다 (that look
            // is no bluff).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kentrosaurus, a herbivore with a threatening appearance. Said appearance is far from deceiving, however.", "켄트로사우루스. 위협적으로 생긴 초식동물이다. 그 모습은 결코 허세가 아니다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Koolasuchus", "쿨라수쿠스", Language.Korean);
            // 'lurking in the water' becomes 물속에 숨어 있는, and 'does not pass up any opportunity to
            // feast' becomes 배불리 먹을 기회를 놓치지 않는다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Koolasuchus, a dreadfull creature lurking in the water. It does not pass up any opportunity to feast.", "쿨라수쿠스. 물속에 숨어 있는 무시무시한 피조물이다. 배불리 먹을 기회를 놓치지 않는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lambeosaurus", "람베오사우루스", Language.Korean);
            // 'The solitary Lambeosaurus' becomes 혼자 다니는 람베오사우루스, and 'strikes its foes multiple
            // times when disturbed' becomes 방해받으면 적을 여러 번 공격한다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The solitary Lambeosaurus. It strikes its foes multiple times when disturbed.", "혼자 다니는 람베오사우루스. 방해받으면 적을 여러 번 공격한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Liopleurodon", "리오플레우로돈", Language.Korean);
            // The Korean adds the name at the front, 리오플레우로돈., which the English sentence does not
            // start with, then states the rest as one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While much smaller than some may believe, Liopleurodon is still a vicious predator, always ready to tear its prey apart.", "리오플레우로돈. 일부 사람들이 생각하는 것보다 훨씬 작지만 여전히 먹잇감을 찢을 준비가 된 사나운 포식자다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Majungasaurus", "마준가사우루스", Language.Korean);
            // 'to sate its hunger' becomes 배고픔을 달래기 위해, and 'devour its own comrades' becomes 동료도
            // … 삼킨다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The voracious Majungasaurus. It will not hesitate to devour its own comrades to sate its hunger.", "게걸스러운 마준가사우루스. 배고픔을 달래기 위해 동료도 망설임 없이 삼킨다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masiakasaurus", "마시아카사우루스", Language.Korean);
            // 'of unimpressive size' becomes 크기는 별 볼 일 없는, and 'It does not stay in battle for
            // long' becomes 전투에 오래 머물지 않는다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masiakasaurus, a bizarre dinosaur of unimpressive size. It does not stay in battle for long.", "마시아카사우루스. 크기는 별 볼 일 없는 기이한 공룡이다. 전투에 오래 머물지 않는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mawsonia", "마우소니아", Language.Korean);
            // 'drifting in search of prey' becomes 먹이를 찾아 떠도는, and 'Pray you do not bump into one
            // while swimming' becomes 수영할 때 마주치지 않기를 빌어라.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mawsonia, an enormous fish drifting in search of prey. Pray you do not bump into one while swimming.", "마우소니아. 먹이를 찾아 떠도는 거대한 물고기다. 수영할 때 마주치지 않기를 빌어라.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalania", "메갈라니아", Language.Korean);
            // 'A single bite … is enough to cripple most beasts' becomes 한 번 물리면 대부분의 야수가 무력화된다,
            // turning the bite into a passive clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The monstrous Megalania. A single bite from this oversized reptile is enough to cripple most beasts.", "괴물 같은 메갈라니아. 이 거대한 파충류에게 한 번 물리면 대부분의 야수가 무력화된다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Metriacanthosaurus", "메트리아칸토사우루스", Language.Korean);
            // 'unwilling to let any meal get away from its jaws' becomes 한 번 문 먹이를 놓아주지 않는다 (does
            // not let go of prey once bitten).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Metriacanthosaurus mercilessly tears into its prey, unwilling to let any meal get away from its jaws.", "이 메트리아칸토사우루스는 먹이를 무자비하게 찢으며 한 번 문 먹이를 놓아주지 않는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Microceratus", "미크로케라투스", Language.Korean);
            // 'stands on two legs' becomes 두 다리로 걷고, and 'The best it can do is draw attention of
            // something bigger' becomes 기껏해야 더 큰 존재의 주의를 끌 수 있을 뿐이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unlike its bigger relatives, Microceratus stands on two legs and lacks any meaningful protection against predators. The best it can do is draw attention of something bigger.", "미크로케라투스는 더 큰 친척들과 달리 두 다리로 걷고 포식자를 막을 만한 수단이 없다. 기껏해야 더 큰 존재의 주의를 끌 수 있을 뿐이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minmi", "민미", Language.Korean);
            // 'In fact, defense might be all it has' becomes 사실 방어만 할 줄 아는지도 모른다 (it may only know
            // how to defend).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Minmi may seem adorable, but it is far from defenseless. In fact, defense might be all it has.", "이 민미는 귀여워 보이지만 무방비하지 않다. 사실 방어만 할 줄 아는지도 모른다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muttaburrasaurus", "무타부라사우루스", Language.Korean);
            // 'It does not fall in battle while its herd is still in danger' becomes 무리가 위험한 동안은
            // 전투에서 쓰러지지 않는다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The persistent Muttaburrasaurus. It does not fall in battle while its herd is still in danger.", "끈질긴 무타부라사우루스. 무리가 위험한 동안은 전투에서 쓰러지지 않는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nanotyrannus", "나노티라누스", Language.Korean);
            // 'the King' is capitalised in English. Korean has no capitals, so 왕 (king) alone
            // carries the reference, as in the Qianzhousaurus text's 진정한 왕.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Living in the shadow of the King does not make this beast any less formidable.", "왕의 그림자에 산다고 해서 이 야수가 덜 강력한 것은 아니다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nigersaurus", "니게르사우루스", Language.Korean);
            // 'It loses many while feeding, but they regrow just as quickly' becomes 먹이를 먹으며 많이
            // 빠지지만 그만큼 빨리 다시 자란다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nigersaurus, a beast with countless teeth. It loses many while feeding, but they regrow just as quickly.", "니게르사우루스. 수많은 이빨을 가진 야수다. 먹이를 먹으며 많이 빠지지만 그만큼 빨리 다시 자란다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothosaurus", "노토사우루스", Language.Korean);
            // 'clumsy on land' becomes 육지에서는 서투르지만, and 'an adept swimmer' becomes the verb phrase
            // 수영을 잘하고.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though this Nothosaurus is clumsy on land, it is an adept swimmer with a mouth full of sharp teeth.", "이 노토사우루스는 육지에서는 서투르지만 수영을 잘하고 입에는 날카로운 이빨이 가득하다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Olorotitan", "올로로티탄", Language.Korean);
            // 'Such altruism.' becomes the full sentence 참으로 이타적이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Olorotitan is more concerned about helping its allies than itself. Such altruism.", "이 올로로티탄은 자신보다 아군을 돕는 데 더 관심이 많다. 참으로 이타적이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Othnielia", "오스니엘리아", Language.Korean);
            // 'hardly more than a snack for more ferocious beasts' becomes 더 사나운 야수에게는 간식에 불과하다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Othnielia, hardly more than a snack for more ferocious beasts.", "오스니엘리아. 더 사나운 야수에게는 간식에 불과하다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ouranosaurus", "오우라노사우루스", Language.Korean);
            // 'encourages its comrades to fight with greater strength' becomes 동료들이 더 힘차게 싸우도록
            // 격려한다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though it is not an outstanding fighter, this Ouranosaurus encourages its comrades to fight with greater strength.", "이 오우라노사우루스는 뛰어난 싸움꾼은 아니지만 동료들이 더 힘차게 싸우도록 격려한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oviraptor", "오비랍토르", Language.Korean);
            // The English never names the animal. 'a mere egg thief' becomes 그저 알 도둑, and 'this
            // feathered fiend' becomes 이 깃털 달린 악마.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once thought to be a mere egg thief, this feathered fiend takes great care of its young.", "한때 그저 알 도둑이라고 여겨졌던 이 깃털 달린 악마는 새끼를 정성껏 돌본다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pachycephalosaurus", "파키케팔로사우루스", Language.Korean);
            // 'regardless of size' becomes 크기에 상관없이, placed before the rest of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stubborn Pachycephalosaurus. It will attack anything that intrudes upon its territory regardless of size.", "고집 센 파키케팔로사우루스. 크기에 상관없이 영역을 침범하는 것은 무엇이든 공격한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pachyrhinosaurus", "파키리노사우루스", Language.Korean);
            // 'The nomadic Pachyrhinosaurus' becomes 유목하는 파키리노사우루스. The last two English sentences
            // are joined with -고 into one Korean sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The nomadic Pachyrhinosaurus. It lost many brothers during its travels. It cannot bear to lose more.", "유목하는 파키리노사우루스. 여행 중 많은 형제를 잃었고 더는 잃는 것을 견딜 수 없다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasaurolophus", "파라사우롤로푸스", Language.Korean);
            // 'The peaceful Parasaurolophus' becomes 온순한 파라사우롤로푸스, and 'call upon its allies when
            // in trouble' becomes 위험할 때 아군을 부른다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peaceful Parasaurolophus. Its peculiar crest allows it to call upon its allies when in trouble.", "온순한 파라사우롤로푸스. 독특한 볏으로 위험할 때 아군을 부른다.", Language.Korean);

            // The hatchling name reuses the parent's Korean name with 새끼 after it, 파라사우롤로푸스 새끼.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasaurolophus Hatchling", "파라사우롤로푸스 새끼", Language.Korean);
            // 'meek' is given 온순한, the same word used for 'peaceful' in the parent's description.
            // 'prominent crest' becomes 눈에 띄는 볏.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A meek Parasaurolophus hatchling. It has yet to develop a prominent crest to match its parents.", "온순한 파라사우롤로푸스 새끼. 부모처럼 눈에 띄는 볏은 아직 자라지 않았다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patagopelta", "파타고펠타", Language.Korean);
            // 'far from the biggest armored dinosaur' becomes 가장 큰 갑옷 공룡과는 거리가 멀지만, and 'enduring
            // blows' becomes 타격을 견디는 데는 충분하다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While far from the biggest armored dinosaur, Patagopelta is still perfectly capable of enduring blows.", "파타고펠타는 가장 큰 갑옷 공룡과는 거리가 멀지만 타격을 견디는 데는 충분하다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plateosaurus", "플라테오사우루스", Language.Korean);
            // 'one of the first titans to roam the land' becomes 육지를 누빈 최초의 거인 중 하나. 'it is by no
            // means small' becomes 이 녀석도 결코 작지 않다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plateosaurus, one of the first titans to roam the land. Though its descendants have far surpassed its size, it is by no means small.", "플라테오사우루스. 육지를 누빈 최초의 거인 중 하나다. 후손들이 훨씬 커졌지만 이 녀석도 결코 작지 않다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Platybelodon", "플라티벨로돈", Language.Korean);
            // 'a beast so bizarre that few would believe it existed' becomes 너무 기이해서 실존을 믿는 이가 드문
            // 야수. 'uproot obstacles in your path' becomes 길의 장애물을 뽑아낼 수 있다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Platybelodon, a beast so bizarre that few would believe it existed. It can use its unsightly skull to uproot obstacles in your path.", "플라티벨로돈. 너무 기이해서 실존을 믿는 이가 드문 야수다. 보기 흉한 두개골로 길의 장애물을 뽑아낼 수 있다.", Language.Korean);

            // A toy card. 'Plushie' is rendered by meaning as 인형 (doll), while 'Raptor' is kept as
            // the loanword 랩터, the same loanword the Philosoraptor name uses later.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Plushie", "랩터 인형", Language.Korean);
            // 'A cute little toy, nothing more.' becomes two sentences, 귀여운 작은 장난감이다. 그뿐이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cute little toy, nothing more.", "귀여운 작은 장난감이다. 그뿐이다.", Language.Korean);

            // 'Stuffing' becomes 솜 (cotton wadding). Its one-line description, 장난감에서 남은 전부다, is
            // passed right after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuffing", "솜", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All that's left of a toy.", "장난감에서 남은 전부다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Postosuchus", "포스토수쿠스", Language.Korean);
            // 'a bipedal crocodilian' becomes 두 발로 걷는 악어류, and 'no less devastating than that of
            // its modern relatives' becomes 현대 친척들 못지않다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Postosuchus, a bipedal crocodilian. Its bite is no less devastating than that of its modern relatives.", "포스토수쿠스. 두 발로 걷는 악어류다. 물어뜯는 힘은 현대 친척들 못지않다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Proceratosaurus", "프로케라토사우루스", Language.Korean);
            // 'The deceptive Proceratosaurus' becomes 교활한 프로케라토사우루스, and 'makes up for its lacking
            // offense' becomes 부족한 공격력을 보완한다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The deceptive Proceratosaurus. It makes up for its lacking offense with whatever wit you may attribute to a beast.", "교활한 프로케라토사우루스. 야수에게 기대할 수 있는 재치로 부족한 공격력을 보완한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Procompsognathus", "프로콤프소그나투스", Language.Korean);
            // 'a tiny terror' becomes 작은 공포, and 'It's particularly fond of feasting on greedy old
            // men' becomes 욕심 많은 노인을 먹는 것을 특히 좋아한다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Procompsognathus, a tiny terror with a surprisingly potent venom. It's particularly fond of feasting on greedy old men.", "프로콤프소그나투스. 작은 공포지만 독이 놀랄 만큼 강하다. 욕심 많은 노인을 먹는 것을 특히 좋아한다.", Language.Korean);

            // 'Prongdeer' is not a Latin genus name and is translated by meaning as 가지뿔사슴
            // (branch-horned deer) rather than transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prongdeer", "가지뿔사슴", Language.Korean);
            // 'an ill-fitting pair of fangs' becomes 어울리지 않는 송곳니 한 쌍, and 'They are not just for
            // show' becomes 장식은 아니다 (they are not decoration).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prongdeer, a relatively small horned creature with an ill-fitting pair of fangs. They are not just for show, however.", "가지뿔사슴. 비교적 작은 뿔 달린 피조물로 어울리지 않는 송곳니 한 쌍이 있다. 장식은 아니다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protoceratops", "프로토케라톱스", Language.Korean);
            // 'the ferocity it displays when desperate is a sight to behold' becomes 절박할 때 보이는
            // 사나움은 놀랍다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Protoceratops may not seem like a threat, but the ferocity it displays when desperate is a sight to behold.", "이 프로토케라톱스는 위협적으로 보이지 않지만 절박할 때 보이는 사나움은 놀랍다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protosphyraena", "프로토스피라이나다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protosphyraena, a lightning-fast predator that cleaves its prey in half with its extended snout.", "프로토스피라이나다. 번개처럼 빠른 포식자다. 길게 뻗은 주둥이로 먹잇감을 반으로 가른다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Psittacosaurus", "프시타코사우루스", Language.Korean);
            // 'Many beasts form bonds with this adorable creature' becomes 많은 야수가 이 사랑스러운 피조물과 유대를
            // 맺는다. 'creature' is 피조물 here, as in many texts in this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The timid Psittacosaurus. Many beasts form bonds with this adorable creature. Few wish to see it hurt.", "겁 많은 프시타코사우루스. 많은 야수가 이 사랑스러운 피조물과 유대를 맺는다. 다치는 모습을 보고 싶은 이는 드물다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pteranodon", "프테라노돈", Language.Korean);
            // 'It may not have teeth to maul you with, but that beak spells trouble' becomes 물어뜯을
            // 이빨은 없어도 그 부리는 위험하다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pteranodon, an iconic flying reptile. It may not have teeth to maul you with, but that beak spells trouble.", "프테라노돈. 대표적인 비행 파충류다. 물어뜯을 이빨은 없어도 그 부리는 위험하다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodaustro", "프테로다우스트로", Language.Korean);
            // The English opens with '...', and the Korean opens with '……', so the text still
            // starts with a pause. The first-person 'I' is 내가.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...No, I did not fabricate this creature. Even the most bizarre forms can serve their own purposes.", "……아니, 내가 지어낸 피조물이 아니다. 가장 기이한 형태에도 나름의 목적이 있다.", Language.Korean);

            // Qianzhousaurus follows a Mandarin-based reading, 첸저우사우루스, rather than the
            // letter-by-letter Latin style used for most names in this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Qianzhousaurus", "첸저우사우루스", Language.Korean);
            // 'the true King's might' becomes 진정한 왕의 힘, and 'it has potential for growth' becomes
            // 성장할 가능성이 있다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ambitious Qianzhousaurus. Though yet to reach the true King's might, it has potential for growth.", "야심 찬 첸저우사우루스. 진정한 왕의 힘에는 아직 이르지 못했지만 성장할 가능성이 있다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quercylurus", "퀘르킬루루스", Language.Korean);
            // 'resembling saber-toothed cats' becomes 검치 고양이를 닮은, and 'gnaws on the many bones of
            // its numerous victims' becomes 수많은 희생자의 뼈를 갉아먹는다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quercylurus, a massive beast resembling saber-toothed cats. It gnaws on the many bones of its numerous victims.", "퀘르킬루루스. 검치 고양이를 닮은 거대한 야수다. 수많은 희생자의 뼈를 갉아먹는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhamphorhynchus", "람포린쿠스", Language.Korean);
            // 'it can and will bite your fingers' is kept as two parts, 물 수 있고 실제로 물 것이다, and
            // 'your' is the informal 네.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhamphorhynchus, a tiny flying reptile with a mouth full of sharp teeth. Though it prefers fish, it can and will bite your fingers.", "람포린쿠스. 입에 날카로운 이빨이 가득한 작은 비행 파충류다. 물고기를 더 좋아하지만 네 손가락도 물 수 있고 실제로 물 것이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacabambaspis", "사카밤바스피스", Language.Korean);
            // 'The jawless Sacabambaspis' becomes 턱이 없는 사카밤바스피스, and 'with an armored hide'
            // becomes 갑옷 같은 피부를 가진.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The jawless Sacabambaspis, an adorable little fish with an armored hide.", "턱이 없는 사카밤바스피스. 갑옷 같은 피부를 가진 귀여운 작은 물고기다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sansanosmilus", "산사노스밀루스", Language.Korean);
            // 'a particularly wounding bite' becomes 유난히 상처를 잘 입히는 물기, and 'Smaller size does not
            // make it any less dangerous' becomes 작다고 해서 덜 위험한 것은 아니다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sansanosmilus, a cat-like predator with a particularly wounding bite. Smaller size does not make it any less dangerous.", "산사노스밀루스. 유난히 상처를 잘 입히는 물기를 지닌 고양이 같은 포식자다. 작다고 해서 덜 위험한 것은 아니다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sarcoprion", "사르코프리온", Language.Korean);
            // 'a bizarre set of jaws' becomes 기이한 턱, and 'It uses them to cut its prey in half'
            // becomes 턱으로 먹잇감을 반으로 자른다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sarcoprion, a monstrous shark with a bizarre set of jaws. It uses them to cut its prey in half.", "사르코프리온. 기이한 턱을 가진 괴물 같은 상어다. 턱으로 먹잇감을 반으로 자른다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Segisaurus", "세기사우루스", Language.Korean);
            // 'hardly more than a pest' becomes 성가신 존재에 불과하지만, and 'It comes in great numbers'
            // becomes 많은 수가 몰려온다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Segisaurus, hardly more than a pest. It comes in great numbers, however.", "세기사우루스. 성가신 존재에 불과하지만 많은 수가 몰려온다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shringasaurus", "슈링가사우루스", Language.Korean);
            // 'It shoves its attackers back in retaliation' becomes 반격으로 공격자를 밀어낸다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shringasaurus, a horned reptile from the distant past. It shoves its attackers back in retaliation.", "슈링가사우루스. 먼 옛날 뿔 달린 파충류다. 반격으로 공격자를 밀어낸다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shunosaurus", "슈노사우루스", Language.Korean);
            // The name is followed by a list of traits, 긴 목과 꼬리 끝의 곤봉을 가진 피조물. 'debilitating
            // strikes' becomes 무력화하는 일격.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shunosaurus, a long-necked creature with a club at the end of its tail. It can land debilitating strikes upon its enemies.", "슈노사우루스. 긴 목과 꼬리 끝의 곤봉을 가진 피조물이다. 적을 무력화하는 일격을 가한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simosuchus", "시모수쿠스", Language.Korean);
            // 'completely harmless crocodilian' becomes 완전히 무해한 악어류, and 'thick scales' becomes
            // 두꺼운 비늘.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simosuchus, an adorable and completely harmless crocodilian. It protects itself with its thick scales.", "시모수쿠스. 귀엽고 완전히 무해한 악어류다. 두꺼운 비늘로 몸을 보호한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sinosauropteryx", "시노사우롭테릭스", Language.Korean);
            // 'in more than appearance' becomes 겉모습 외에도. The Microraptor text later uses the same
            // construction for its raven comparison.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sneaky Sinosauropteryx, a feathered reptilian pest resembling a racoon in more than appearance.", "교활한 시노사우롭테릭스. 깃털 달린 성가신 파충류로 겉모습 외에도 너구리를 닮았다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stegosaurus", "스테고사우루스", Language.Korean);
            // 'friend or foe' is reversed as 적이든 친구든 (foe or friend), and 'share room' becomes 자리를
            // 나누려 하지 않는다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This territorial Stegosaurus is not willing to share room with anyone, friend or foe.", "영역 의식이 강한 이 스테고사우루스는 적이든 친구든 누구와도 자리를 나누려 하지 않는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stokesosaurus", "스토케소사우루스", Language.Korean);
            // 'an unassuming predator' becomes 눈에 띄지 않는 포식자, and 'at a glance' becomes 첫인상보다 (than
            // first impression).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stokesosaurus, an unassuming predator. Perhaps it is more intelligent than it appears at a glance.", "스토케소사우루스. 눈에 띄지 않는 포식자다. 첫인상보다 영리할지도 모른다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stygimoloch", "스티기몰로크", Language.Korean);
            // 'with an unpleasant attitude' becomes 태도가 나쁜, and 'It won't go down without a fight'
            // becomes 싸우지 않고 쓰러지지는 않는다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stygimoloch, a stubborn beast with an unpleasant attitude. It won't go down without a fight.", "스티기몰로크. 태도가 나쁜 고집 센 야수다. 싸우지 않고 쓰러지지는 않는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Styracosaurus", "스티라코사우루스", Language.Korean);
            // 'not content with simply fending off its attackers' becomes 공격자를 쫓아내는 것만으로 만족하지 않는다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tenacious Styracosaurus. It's not content with simply fending off its attackers.", "끈질긴 스티라코사우루스. 공격자를 쫓아내는 것만으로 만족하지 않는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suchomimus", "수코미무스", Language.Korean);
            // 'with a narrow snout that primarily hunts fish' becomes 좁은 주둥이를 가진 야수로 주로 물고기를 사냥한다.
            // 'is no stranger to' becomes 낯설지 않다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suchomimus, a beats with a narrow snout that primarily hunts fish. It is no stranger to hunting prey on land, however.", "수코미무스. 좁은 주둥이를 가진 야수로 주로 물고기를 사냥한다. 하지만 육지 사냥도 낯설지 않다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Supersaurus", "수페르사우루스", Language.Korean);
            // 'what's left of its essence' becomes 남은 정수, and 'is determined to' becomes 결심했다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The altruistic Supersaurus. It is determined to use what's left of its essence to support its comrades.", "이타적인 수페르사우루스. 남은 정수를 동료를 돕는 데 쓰기로 결심했다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tapejara", "타페야라", Language.Korean);
            // 'The illustrious Tapejara' becomes 유명한 타페야라, and 'calls upon its kin to aid it in
            // battle' becomes 전투를 돕도록 동족을 부른다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The illustrious Tapejara. It calls upon its kin to aid it in battle.", "유명한 타페야라. 전투를 돕도록 동족을 부른다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiktaalik", "틱타알릭", Language.Korean);
            // 'the great progenitor' is moved before the name as 위대한 선조 틱타알릭. 'You may thank it'
            // becomes 이 녀석 덕분이다 (it is thanks to this one).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiktaalik, the great progenitor. You may thank it for your ability to live on land.", "위대한 선조 틱타알릭. 육지에서 살 수 있는 것은 이 녀석 덕분이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Titanis", "티타니스", Language.Korean);
            // 'with a foul temper' becomes 성질 나쁜, and 'Don't expect to outrun this beast' becomes
            // 이 야수보다 빨리 달릴 수 있다고 기대하지 마라.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Titanis, an oversized carnivorous bird with a foul temper. Don't expect to outrun this beast.", "티타니스. 성질 나쁜 거대한 육식 새다. 이 야수보다 빨리 달릴 수 있다고 기대하지 마라.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torosaurus", "토로사우루스", Language.Korean);
            // The English never names the animal. The first-person 'I advise' is dropped, and the
            // advice becomes 시험하지 않는 편이 좋다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This elderly beast can hardly muster the will to retaliate. I advise against testing its patience, however.", "이 늙은 야수는 반격할 의욕도 거의 없다. 그래도 인내심을 시험하지 않는 편이 좋다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Triceratops", "트리케라톱스", Language.Korean);
            // 'Many have tried to best this lone Triceratops' becomes 많은 이들이 혼자 있는 트리케라톱스를 이기려 했다.
            // 'walk away' is kept literally as 걸어서 돌아간.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Many have tried to best this lone Triceratops. Few could walk away.", "많은 이들이 혼자 있는 트리케라톱스를 이기려 했다. 걸어서 돌아간 이는 드물다.", Language.Korean);

            // Here 새끼 comes before the species name, 새끼 트리케라톱스, unlike the Brachiosaurus and
            // Parasaurolophus hatchling names, which put it after.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Triceratops Hatchling", "새끼 트리케라톱스", Language.Korean);
            // 'Cherish these moments before it turns into a fierce behemoth' becomes 사나운 거대 야수로
            // 자라기 전의 순간을 소중히 하라, ending in the imperative -라.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A playful Triceratops hatchling. Cherish these moments before it turns into a fierce behemoth.", "장난기 많은 새끼 트리케라톱스. 사나운 거대 야수로 자라기 전의 순간을 소중히 하라.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Troodon", "트로오돈", Language.Korean);
            // The English never names Troodon. 'New life shall spring from those unfortunate to
            // feel its venomous bite' becomes 독이 든 물기에 당한 자에게서 새로운 생명이 솟아난다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "New life shall spring from those unfortunate to feel its venomous bite.", "불행히도 독이 든 물기에 당한 자에게서 새로운 생명이 솟아난다.", Language.Korean);

            // Like the Triceratops hatchling, 새끼 comes first here, 새끼 티라노사우루스. The adult name
            // registered among the special cards is 티라노사우루스, which matches this stem.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tyrannosaurus Hatchling", "새끼 티라노사우루스", Language.Korean);
            // 'When the time comes, the throne will belong to this little creature' becomes 때가 되면
            // 왕좌는 이 작은 피조물의 것이 된다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The innocent Tyrannosaurus hatchling. When the time comes, the throne will belong to this little creature.", "순진한 새끼 티라노사우루스. 때가 되면 왕좌는 이 작은 피조물의 것이 된다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utahraptor", "유타랍토르", Language.Korean);
            // 'unpleasantly large for its kind' becomes 동류 중에서도 불쾌할 만큼 큰, and 'disembowel you in
            // seconds' becomes 몇 초 만에 네 배를 가를 수 있다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utahraptor, an unpleasantly large beast for its kind. It can disembowel you in seconds.", "유타랍토르. 동류 중에서도 불쾌할 만큼 큰 야수다. 몇 초 만에 네 배를 가를 수 있다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utatsusaurus", "우타츠사우루스", Language.Korean);
            // 'It has little trouble passing over obstacles' becomes 장애물을 넘는 데 거의 어려움이 없다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The nimble Utatsusaurus. It has little trouble passing over obstacles.", "민첩한 우타츠사우루스. 장애물을 넘는 데 거의 어려움이 없다.", Language.Korean);

            // Velociraptor is written in the Latin style, 벨로키랍토르, with 'ci' read as 키. The special
            // card 'Velocipastor' later uses an English-style 시 instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velociraptor", "벨로키랍토르", Language.Korean);
            // 'a tiny menace of the desert' becomes 사막의 작은 위협, and 'Were you expecting something
            // bigger?' keeps the question as 더 클 줄 알았나?
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift Velociraptor, a tiny menace of the desert. Were you expecting something bigger?", "재빠른 벨로키랍토르. 사막의 작은 위협이다. 더 클 줄 알았나?", Language.Korean);

            // 'Woolly' becomes the prefix 털 (fur), giving 털코뿔소. The Woolly Mammoth special card
            // uses the same prefix, 털매머드.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woolly Rhinoceros", "털코뿔소", Language.Korean);
            // 'eyesight that does not help its temper' becomes 나쁜 시력은 성질을 다스리는 데 도움이 되지 않는다.
            // 'pierce multiple foes' becomes 여러 적을 꿰뚫을 수 있다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woolly Rhinoceros, a particularly hairy beast with eyesight that does not help its temper. Its long horn can pierce multiple foes.", "털코뿔소. 털이 아주 많은 야수로 나쁜 시력은 성질을 다스리는 데 도움이 되지 않는다. 긴 뿔은 여러 적을 꿰뚫을 수 있다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xiphactinus", "크시팍티누스", Language.Korean);
            // 'with endless appetite' becomes 끝없는 식욕을 가진, and 'A single bite is not enough to sate
            // it' becomes 한 입으로는 만족할 수 없다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xiphactinus, a monstrous fish with endless appetite. A single bite is not enough to sate it.", "크시팍티누스. 끝없는 식욕을 가진 괴물 같은 물고기다. 한 입으로는 만족할 수 없다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yutyrannus", "유티라누스", Language.Korean);
            // 'It tears its prey apart while it's still alive' becomes 먹잇감이 살아 있는 채로 찢어 버린다,
            // making clear that the prey is alive.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The fiendish Yutyrannus. It tears its prey apart while it's still alive.", "사악한 유티라누스. 먹잇감이 살아 있는 채로 찢어 버린다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zhenyuanopterus", "전위안옵테루스", Language.Korean);
            // 'a flying pest' becomes 성가신 비행 생물, and 'It accompanies larger beasts into battle'
            // becomes 더 큰 야수들을 따라 전투에 나선다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zhenyuanopterus, a flying pest with a mouth full of needle-like teeth. It accompanies larger beasts into battle.", "전위안옵테루스. 바늘 같은 이빨이 가득한 성가신 비행 생물이다. 더 큰 야수들을 따라 전투에 나선다.", Language.Korean);

            // Miscellaneous

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sauria Cards", "고대 도마뱀 카드 도감", Language.Korean);
            // The [count] token is copied unchanged and placed before the counter 장 (sheets), as 약
            // [count]장, with 'around' becoming 약. The same bracketed text appears in both the
            // third and fourth arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards consisting of a random assortment of prehistoric animals, mostly reptiles.", "선사 시대 동물을 무작위로 모은 약 [count]장의 카드 모음으로 대부분 파충류다.", Language.Korean);
            // The [summary] token is moved to the front, '[summary] 세트.', which turns 'A set of
            // [summary]' into a short noun phrase followed by a separate sentence. The token's
            // spelling is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A set of [summary] exclusively featuring a random assortment of prehistoric animals, mostly reptiles.", "[summary] 세트. 선사 시대 동물을 무작위로 모았으며 대부분 파충류다.", Language.Korean);

            // Sigils

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fisher", "어부", Language.Korean);
            // The [define:Sauria_Ceratodus] token stays at the end exactly as in the English. The
            // Ceratodus in the sentence uses the card name 케라토두스 from the card list, 'sigil' is 도장
            // and 'your hand' is 패.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "이 도장을 지닌 카드를 놓으면 패에 케라토두스 한 장이 생성된다. [define:Sauria_Ceratodus]", Language.Korean);

            // A short flavour line with no placeholders. Lines like this are passed between the
            // sigil names and their rule texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A successful hunt for fish.", "물고기 사냥에 성공했다.", Language.Korean);

            // 'Fisher Strike' becomes 어부의 일격, built on 어부, the Korean used for the 'Fisher' sigil
            // name just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fisher Strike", "어부의 일격", Language.Korean);
            // Uses the same sentence frame as the 'Fisher' rule, 이 도장을 지닌 카드가, with the trigger
            // 'kills another creature' as 다른 피조물을 죽이면. The [define:…] token is identical to the
            // one in the previous rule.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "이 도장을 지닌 카드가 다른 피조물을 죽이면 패에 케라토두스 한 장이 생성된다. [define:Sauria_Ceratodus]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It appears the beast caught something.", "야수가 무언가 잡은 모양이다.", Language.Korean);
            // 'Promise of such a feast' becomes 그런 잔치의 약속, and 'too enticing for them to ignore'
            // becomes 무시하기 어려울 만큼 매혹적이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Promise of such a feast is too enticing for them to ignore.", "그런 잔치의 약속은 무시하기 어려울 만큼 매혹적이다.", Language.Korean);

            // 'your beast' becomes 네 야수, using the informal second person as the card texts do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mysterious power infuses your beast.", "신비로운 힘이 네 야수에게 깃든다.", Language.Korean);

            // The trailing '...' is written as '……', and the following line, 'Looks like it left
            // something precious', becomes 소중한 무언가를 남긴 모양이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something is off...", "뭔가 이상하다……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks like it left something precious.", "소중한 무언가를 남긴 모양이다.", Language.Korean);

            // 'Marine Shuffle' is translated word by word as 바다의 섞기 (shuffle of the sea).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Marine Shuffle", "바다의 섞기", Language.Korean);
            // 'free' becomes 비용이 없는 (costing nothing), 'side deck' becomes 보조 덱 and 'shuffled
            // into' becomes 섞여 들어간다. The [define:…] token matches the two earlier Ceratodus rules.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, a free Ceratodus is shuffled into your side deck. [define:Sauria_Ceratodus]", "이 도장을 지닌 카드가 다른 피조물을 죽이면 비용이 없는 케라토두스 한 장이 보조 덱에 섞여 들어간다. [define:Sauria_Ceratodus]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A surprise awaits you.", "놀라운 일이 기다리고 있다.", Language.Korean);
            // 'Looks like it lost some teeth while grazing' becomes 풀을 뜯다가 이빨 몇 개가 빠진 모양이다, and
            // 'They are yours to keep' becomes 네가 가져도 좋다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks like it lost some teeth while grazing. They are yours to keep.", "풀을 뜯다가 이빨 몇 개가 빠진 모양이다. 네가 가져도 좋다.", Language.Korean);

            // 'It's not alone anymore' becomes 이제 혼자가 아니다, a short flavour line with no tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not alone anymore.", "이제 혼자가 아니다.", Language.Korean);

            // 'Nourishment' becomes 양분 (nutrients). Its flavour line, 'A small sacrifice for small
            // growth', follows on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nourishment", "양분", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small sacrifice for small growth.", "작은 성장을 위한 작은 희생이다.", Language.Korean);

            // The English sentence is split at the comma: 참으로 혐오스러운 피조물이다, then 미친 자들의 손으로
            // 만들어졌군……, with the closing '...' written as '……'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an abhorent creature, crafted by the hands of madmen...", "참으로 혐오스러운 피조물이다. 미친 자들의 손으로 만들어졌군……", Language.Korean);

            // 'Parting Fish' becomes 이별의 물고기 (fish of parting), the same possessive pattern as 어부의
            // 일격.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parting Fish", "이별의 물고기", Language.Korean);
            // 'dies or is sacrificed' becomes 죽거나 희생되면. This is the fourth rule text in this group
            // to end with the same [define:Sauria_Ceratodus] token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies or is sacrificed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "이 도장을 지닌 카드가 죽거나 희생되면 패에 케라토두스 한 장이 생성된다. [define:Sauria_Ceratodus]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So many questions to ask.", "묻고 싶은 질문이 많다.", Language.Korean);

            // 'Another beast rises from its ashes' becomes 또 다른 야수가 잿더미에서 일어난다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Another beast rises from its ashes.", "또 다른 야수가 잿더미에서 일어난다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fatal mistake.", "치명적인 실수다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can you feel the ground beneath your feet rumble?", "발밑의 땅이 울리는 게 느껴지는가?", Language.Korean);
            // 'Everything will be dragged to the depths' becomes 모든 것이 깊은 곳으로 끌려갈 것이다, the future
            // tense kept with -ㄹ 것이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everything will be dragged to the depths.", "모든 것이 깊은 곳으로 끌려갈 것이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not satisfied with its stolen goods just yet.", "훔친 물건에 아직 만족하지 못했다.", Language.Korean);

            // 'Being in the presence of that animal is making it feel like a monster' becomes 저 동물
            // 곁에 있으니 스스로 괴물처럼 느껴진다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Being in the presence of that animal is making it feel like a monster.", "저 동물 곁에 있으니 스스로 괴물처럼 느껴진다.", Language.Korean);

            // The question 'Taking up the arts?' keeps its question mark in 예술을 시작한다고?, and
            // 'Interesting.' becomes 흥미롭군.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Taking up the arts? Interesting.", "예술을 시작한다고? 흥미롭군.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such is the might of a titan.", "이것이 거인의 힘이다.", Language.Korean);

            // 'The king has no need for restraint' becomes 왕에게 절제는 필요 없다, and 'More sacrifices
            // must be made' becomes 더 많은 희생이 필요하다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The king has no need for restraint. More sacrifices must be made.", "왕에게 절제는 필요 없다. 더 많은 희생이 필요하다.", Language.Korean);

            // Special Cards

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ancient Iguanodon", "고대 이구아노돈", Language.Korean);
            // The name for this pair is passed on the line just above. 'proof of science's
            // perpetual march' becomes 과학이 끊임없이 나아간다는 증거.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of an old belief and proof of science's perpetual march, this beast has much to learn.", "오래된 믿음의 흔적이자 과학이 끊임없이 나아간다는 증거다. 이 야수는 아직 배울 것이 많다.", Language.Korean);

            // Ankylodocus is transliterated as 안킬로도쿠스, which combines the openings of the Korean
            // names for Ankylosaurus (안킬로) and Diplodocus (도쿠스) in the card list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ankylodocus", "안킬로도쿠스", Language.Korean);
            // 'Far less abominable than most of its artificial kin' becomes 대부분의 인공 동류보다 훨씬 덜
            // 끔찍해서, and 'gentle giant' becomes 온순한 거인.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Far less abominable than most of its artificial kin, Ankylodocus can almost be called a gentle giant.", "안킬로도쿠스는 대부분의 인공 동류보다 훨씬 덜 끔찍해서 온순한 거인이라 불러도 될 정도다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anzu", "안주", Language.Korean);
            // 'the vicious beast that brings thunder' is moved before the name as 천둥을 부르는 사나운 야수
            // 안주.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anzu, the vicious beast that brings thunder. Do not invite its wrath upon yourself.", "천둥을 부르는 사나운 야수 안주. 그 분노를 사지 마라.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archelon", "아르켈론", Language.Korean);
            // 'It fortifies its allies upon entering the battle' becomes 전투에 들어오면 아군을 강화한다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wise Archelon. It fortifies its allies upon entering the battle.", "현명한 아르켈론. 전투에 들어오면 아군을 강화한다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Basilosaurus", "바실로사우루스", Language.Korean);
            // 'the King Lizard' becomes 도마뱀의 왕 and is set off with a comma after the name, as in
            // the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Basilosaurus, the King Lizard. While not even remotely related to reptiles, it certainly earns the title of royalty.", "바실로사우루스, 도마뱀의 왕. 파충류와는 전혀 친척이 아니지만 왕이라는 칭호에 걸맞다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beautiful Feather", "아름다운 깃털", Language.Korean);
            // 'Dazzling.' becomes 눈부시다., the description for the 'Beautiful Feather' item passed
            // just above as 아름다운 깃털.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dazzling.", "눈부시다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "브론토사우루스", Language.Korean);
            // 'the so-called thunderbringer' becomes 이른바 천둥을 부르는 자, close to the wording of the
            // Anzu text above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus, the so-called thunderbringer. Its name may not be entirely unearned.", "브론토사우루스, 이른바 천둥을 부르는 자. 그 이름이 완전히 근거 없는 것은 아닐지도 모른다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carchadontosaurus", "카르카로돈토사우루스", Language.Korean);
            // 'The smell of blood drives it into a frenzy' becomes 피 냄새를 맡으면 광란에 빠진다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloodthirsty Carcharodontosaurus. The smell of blood drives it into a frenzy.", "피에 굶주린 카르카로돈토사우루스. 피 냄새를 맡으면 광란에 빠진다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cave Bear", "동굴곰", Language.Korean);
            // 'gives shelter to a fair share of beasts craving flesh' becomes 살을 갈망하는 많은 야수에게 쉼터를
            // 제공한다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The reclusive Cave Bear. Though it may not be a vicious predator, it gives shelter to a fair share of beasts craving flesh.", "은둔하는 동굴곰. 사나운 포식자는 아닐지 몰라도 살을 갈망하는 많은 야수에게 쉼터를 제공한다.", Language.Korean);

            // Instead of a phonetic form, this key is rendered 검등 콤프소그나투스: the Compsognathus name
            // from the card list with 검등 (blade back) put in front.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Compstegnathus", "검등 콤프소그나투스", Language.Korean);
            // The name is repeated as 검등 콤프소그나투스 inside the description, and 'I do not enjoy
            // looking at it' becomes 보고 싶지 않다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Compstegnathus, a deformed beast bred for nefarious deeds. I do not enjoy looking at it.", "검등 콤프소그나투스. 사악한 일을 위해 길러진 기형 야수다. 보고 싶지 않다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cryolophosaurus", "크리올로포사우루스", Language.Korean);
            // 'the unforgiving cold of winter' becomes 매서운 겨울 추위, and 'trapped in ice' becomes 얼음에
            // 갇힐 수 있다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This crested beast brings the unforgiving cold of winter with it. When it enters battle, you may find some poor creatures trapped in ice as a result.", "볏을 가진 이 야수는 매서운 겨울 추위를 몰고 온다. 전투에 들어오면 불쌍한 피조물들이 얼음에 갇힐 수 있다.", Language.Korean);

            // A flavour line with no name call directly before it. The closing question stays a
            // question, 누가 만들었을까?
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an unsightly beast, truly an eyesore. Who could have spawned it?", "참으로 보기 흉한 야수다. 눈에 거슬리는군. 누가 만들었을까?", Language.Korean);

            // Both this key and 'Deinosuchus Juvenile' in the trial-card group are given 데이노수쿠스
            // 새끼, so two different English names share one Korean name. Their descriptions differ:
            // 무력한 here and 어린 there.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinosuchus Hatchling", "데이노수쿠스 새끼", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A helpless Deinosuchus hatchling. It has yet to grow into a fearsome apex predator.", "무력한 데이노수쿠스 새끼. 두려운 최상위 포식자로 자라려면 아직 멀었다.", Language.Korean);

            // Two item names with no description call after them: 생선살 and 육즙 많은 생선살, the second
            // adding 'Juicy' as 육즙 많은.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fish Meat", "생선살", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juicy Fish Meat", "육즙 많은 생선살", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giganotosaurus", "기가노토사우루스", Language.Korean);
            // 'big enough prey may attract more of its kind' becomes 충분히 큰 먹이는 더 많은 동류를 끌어들일 수 있다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrifying Giganotosaurus. Though it normally hunts alone, big enough prey may attract more of its kind.", "무시무시한 기가노토사우루스. 보통 혼자 사냥하지만 충분히 큰 먹이는 더 많은 동류를 끌어들일 수 있다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Godzilla", "고지라", Language.Korean);
            // 'King of the Monsters' becomes 만수의 왕. The next entry's text uses the same Korean
            // phrase for the same English words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The legendary King of the Monsters. It will take more than claws and fangs to take it down.", "전설의 만수의 왕. 쓰러뜨리려면 발톱과 송곳니만으로는 부족하다.", Language.Korean);

            // This Korean name is the same as the one given to Gojirasaurus in the card list,
            // although the English keys are spelled differently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Godzillasaurus", "고지라사우루스", Language.Korean);
            // 'would go down in history as' becomes 역사에 남게 된다, and 'relatively peaceful' becomes
            // 비교적 평화로운.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a relatively peaceful beast, Godzillasaurus would go down in history as the King of the Monsters.", "한때 비교적 평화로운 야수였던 고지라사우루스는 만수의 왕으로 역사에 남게 된다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gwangi", "광기", Language.Korean);
            // 'a relic of the past' becomes 과거의 유물, and 'it merely wishes to live' becomes 그저 살고
            // 싶을 뿐이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The voracious Gwangi, a relic of the past. Do not attribute malice to this poor creature, it merely wishes to live.", "게걸스러운 광기, 과거의 유물이다. 이 불쌍한 피조물에게 악의가 있다고 여기지 마라. 그저 살고 싶을 뿐이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homotherium", "호모테리움", Language.Korean);
            // 'a vicious pack hunter' becomes 사나운 무리 사냥꾼, and 'to nourish its kin' becomes 동족을 먹이기
            // 위해.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homotherium, a vicious pack hunter. It will endlessly pursue its prey to nourish its kin.", "호모테리움. 사나운 무리 사냥꾼이다. 동족을 먹이기 위해 먹잇감을 끝없이 쫓는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hypsilophodon", "힙실로포돈", Language.Korean);
            // The two '...' in the English become two '……' in the Korean, including the trailing
            // one after 하지만, so the text still ends mid-thought.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Hypsilophodon should be little more than prey for most beast... However...", "이 힙실로포돈은 대부분의 야수에게 먹잇감에 불과할 터다…… 하지만……", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichthyotitan", "이크티오티탄", Language.Korean);
            // 'an awe-inspiring aquatic titan' becomes 경외심을 불러일으키는 물속 거인, and 'dictates the flow
            // of tides' becomes 조수의 흐름을 좌우한다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichthyotitan, an awe-inspiring aquatic titan. Its sheer size alone dictates the flow of tides.", "이크티오티탄. 경외심을 불러일으키는 물속 거인이다. 거대한 몸집만으로 조수의 흐름을 좌우한다.", Language.Korean);

            // The Korean adds 렉스 after the transliterated name, so the displayed name is longer
            // than the English key passed as the third argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indominus", "인도미누스 렉스", Language.Korean);
            // 'Such is the power of science...' becomes 이것이 과학의 힘이다……, with the trailing dots as
            // '……'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such is the power of science...", "이것이 과학의 힘이다……", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaellynasaura", "라엘리나사우라", Language.Korean);
            // 'Other beasts seem to undergo drastic changes in its presence' becomes 다른 야수들은 그 곁에서
            // 크게 변하는 듯하다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mysterious Leaellynasaura. Other beasts seem to undergo drastic changes in its presence.", "신비로운 라엘리나사우라. 다른 야수들은 그 곁에서 크게 변하는 듯하다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leedsichthys", "리드시크티스", Language.Korean);
            // 'one of the biggest fish to ever inhabit the oceans' becomes 바다에 살았던 가장 큰 물고기 중 하나,
            // and 'hardly one of the most dangerous' becomes 가장 위험한 편은 아니다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The gigantic Leedsichthys, one of the biggest fish to ever inhabit the oceans. However, it is hardly one of the most dangerous.", "거대한 리드시크티스. 바다에 살았던 가장 큰 물고기 중 하나지만 가장 위험한 편은 아니다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maiasaura", "마이아사우라", Language.Korean);
            // The quoted epithet keeps its single quotes, '좋은 어머니 도마뱀', and 'as long as it
            // breathes' becomes 숨이 붙어 있는 한.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maiasaura, the 'Good Mother Lizard'. It will not let harm befall the little ones as long as it breathes.", "마이아사우라, '좋은 어머니 도마뱀'. 숨이 붙어 있는 한 새끼들이 다치게 두지 않는다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalodon", "메갈로돈", Language.Korean);
            // 'plagued by insatiable hunger' becomes 채울 수 없는 허기에 시달리는, and 'Make sure it always
            // has prey' becomes the imperative 언제나 먹잇감이 있도록 해라.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The titanic Megalodon, an apex predator plagued by insatiable hunger. Make sure it always has prey to feast on.", "거대한 메갈로돈. 채울 수 없는 허기에 시달리는 최상위 포식자다. 언제나 먹잇감이 있도록 해라.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalosaurus", "메갈로사우루스", Language.Korean);
            // 'one of the first to be discovered' becomes 최초로 발견된 공룡 중 하나, adding 공룡 (dinosaur).
            // 'paves the path for others to attain it' becomes 다른 이들이 명성을 얻을 길을 열었다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalosaurus, one of the first to be discovered. Though its own fame did not last, it paves the path for others to attain it.", "메갈로사우루스. 최초로 발견된 공룡 중 하나다. 자신의 명성은 오래가지 않았지만 다른 이들이 명성을 얻을 길을 열었다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Microraptor", "미크로랍토르", Language.Korean);
            // 'particularly petty' becomes 유난히 옹졸한, and 'Do not get on its bad side' becomes 미움을
            // 사지 마라.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This particularly petty Microraptor resembles ravens in more than its appearance. Do not get on its bad side.", "유난히 옹졸한 미크로랍토르. 겉모습 외에도 까마귀를 닮았다. 미움을 사지 마라.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosasaurus", "모사사우루스", Language.Korean);
            // The English never names the animal. 'aquatic behemoth' becomes 물속의 거대 야수, and
            // 'land-dwelling titan' becomes 육지 거인.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This aquatic behemoth is no less vicious than any land-dwelling titan of its time.", "이 물속의 거대 야수는 같은 시대의 육지 거인들 못지않게 사납다.", Language.Korean);

            // The name and description for the larger mysterious egg: 더 큰 신비한 알, with the
            // description ending in '……' for the English '...'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigger Mysterious Egg", "더 큰 신비한 알", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something about this egg doesn't seem right...", "이 알은 뭔가 이상하다……", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noasaurus", "노아사우루스", Language.Korean);
            // 'Valley of the Dinosaurs' becomes 공룡의 계곡, and 'few heed its words' becomes 그 말을 듣는
            // 이는 드물다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Valley of the Dinosaurs is in danger... Alas, few heed its words.", "공룡의 계곡이 위험하다…… 안타깝게도 그 말을 듣는 이는 드물다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ornithomimus", "오르니토미무스", Language.Korean);
            // 'a feast for the eyes' becomes 눈을 즐겁게 한다, and 'colorful feathers for predators to
            // marvel at' becomes 포식자들이 감탄할 색색의 깃털.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vain Ornithomimus, a feast for the eyes. When threatened, it flees and leaves behind colorful feathers for predators to marvel at.", "허영심 많은 오르니토미무스. 눈을 즐겁게 한다. 위협받으면 달아나며 포식자들이 감탄할 색색의 깃털을 남긴다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paraceratherium", "파라케라테리움", Language.Korean);
            // 'one of the largest mammals to set foot on land' becomes 육지를 밟은 가장 큰 포유류 중 하나, and
            // 'Kindred beasts walk by its side' becomes 동족 야수들이 곁에서 걷는다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paraceratherium, one of the largest mammals to set foot on land. Kindred beasts walk by its side.", "파라케라테리움. 육지를 밟은 가장 큰 포유류 중 하나다. 동족 야수들이 곁에서 걷는다.", Language.Korean);

            // 'Philosoraptor' is translated by meaning as 철학 랩터 (philosophy raptor), using the
            // same 랩터 loanword as the toy name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Philosoraptor", "철학 랩터", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The pensive Philosoraptor, always asking the questions none dare to voice aloud.", "생각에 잠긴 철학 랩터. 누구도 입 밖에 내지 못하는 질문을 언제나 던진다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyroraptor", "피로랍토르", Language.Korean);
            // 'Like a bird of legend' becomes 전설 속의 새처럼, and the closing question 'Perhaps it
            // could use a bit more fire?' becomes the statement 불이 조금 더 필요할지도 모른다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Like a bird of legend, Pyroraptor rose from the ashes to greet the world. Perhaps it could use a bit more fire?", "전설 속의 새처럼 피로랍토르는 잿더미에서 일어나 세상을 맞았다. 불이 조금 더 필요할지도 모른다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quetzalcoatlus", "케찰코아틀루스", Language.Korean);
            // 'an alarmingly massive ruler of skies' becomes 놀랄 만큼 거대한 하늘의 지배자, and 'with an
            // appetite to match' becomes 식욕도 그만큼 크다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The terrible Quetzalcoatlus, an alarmingly massive ruler of skies with an appetite to match.", "무시무시한 케찰코아틀루스. 놀랄 만큼 거대한 하늘의 지배자이며 식욕도 그만큼 크다.", Language.Korean);

            // Two name keys in a row, the second adding 'Definitely': 진짜 (real) and, on the next
            // line, 분명 진짜 (surely real) before the same species name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Real Parasaurolophus", "진짜 파라사우롤로푸스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Definitely Real Parasaurolophus", "분명 진짜 파라사우롤로푸스", Language.Korean);
            // One description follows both names above. It calls the animal 용 (dragon) as the
            // English does, and 'via flint-like teeth' becomes 부싯돌 같은 이빨로.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasaurolophus, a dragon with a bizarre appearance. It produces flames by igniting the fuel stored in its crest via flint-like teeth.", "파라사우롤로푸스. 기이하게 생긴 용이다. 부싯돌 같은 이빨로 볏에 저장된 연료에 불을 붙여 불꽃을 만든다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhedosaurus", "리도사우루스", Language.Korean);
            // 'from a distant world' becomes 먼 세계에서 온, and 'much too alien for most creatures to
            // bear' becomes 대부분의 피조물이 견디기에는 너무 이질적이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Rhedosaurus from a distant world. The plague it carries in its blood is much too alien for most creatures to bear.", "먼 세계에서 온 리도사우루스. 피에 담긴 역병은 대부분의 피조물이 견디기에는 너무 이질적이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shantungosaurus", "샨퉁고사우루스", Language.Korean);
            // 'absurdly massive for something that can stand on its rear legs' becomes 뒷다리로 설 수 있는
            // 생물치고는 터무니없이 거대하다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shantungosaurus, absurdly massive for something that can stand on its rear legs. Their herds are as awe-inspiring as they are terrifying.", "샨퉁고사우루스. 뒷다리로 설 수 있는 생물치고는 터무니없이 거대하다. 무리는 경외심과 두려움을 동시에 불러일으킨다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spicomellus", "스피코멜루스", Language.Korean);
            // 'It does not look pleasant to touch and it is even less pleasant to strike' becomes
            // 만지는 것도 불쾌해 보이지만 공격하는 것은 더 불쾌하다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spicomellus, a beast covered in numerous spikes. It does not look pleasant to touch and it is even less pleasant to strike.", "스피코멜루스. 수많은 가시로 덮인 야수다. 만지는 것도 불쾌해 보이지만 공격하는 것은 더 불쾌하다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinoraptor", "스피노랍토르", Language.Korean);
            // 'An abomination born of science' is moved before the name as 과학이 낳은 흉물 스피노랍토르. 'an
            // adept fisher and hunter' becomes 물고기를 잡고 사냥하는 데 능하다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An abomination born of science, Spinoraptor is an adept fisher and hunter.", "과학이 낳은 흉물 스피노랍토르. 물고기를 잡고 사냥하는 데 능하다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinosaurus", "스피노사우루스", Language.Korean);
            // The first of two Spinosaurus descriptions. The second is passed two lines down, with
            // no new name call between them, and this one never names the animal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bizarre reptile of monstrous size, few marine animals can evade its narrow jaws.", "괴물처럼 거대한 기이한 파충류다. 그 좁은 턱을 피할 수 있는 해양 동물은 드물다.", Language.Korean);

            // The second Spinosaurus description. 'the only being worthy of challenging the King'
            // becomes 왕에게 도전할 자격이 있는 유일한 존재.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The monstrous Spinosaurus, the only being worthy of challenging the King.", "괴물 같은 스피노사우루스. 왕에게 도전할 자격이 있는 유일한 존재다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thanatosdrakon", "타나토스드라콘", Language.Korean);
            // The English breaks off after 'by...', and the Korean ends with '……의 축복을', leaving
            // the sentence unfinished at the same point. The mid-text 'Hm...' is 흠…….
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thanatosdrakon, a beast that has breached the boundary between life and death... Hm... Perhaps this creature has been blessed by...", "타나토스드라콘. 삶과 죽음의 경계를 넘은 야수…… 흠…… 어쩌면 이 피조물은……의 축복을", Language.Korean);

            // 'Big Al' is transliterated as 빅 알, keeping the space between the two words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Al", "빅 알", Language.Korean);
            // 'a female Allosaurus' becomes 암컷 알로사우루스, reusing the Korean name from the card list.
            // The closing question stays a question, 도울 수 있겠나?
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Al, a female Allosaurus that has suffered greatly during its short life. Perhaps you can help this poor creature?", "빅 알. 짧은 삶 동안 많은 고통을 겪은 암컷 알로사우루스다. 이 불쌍한 피조물을 도울 수 있겠나?", Language.Korean);

            // 'Bone Wars' is given by meaning as 화석 전쟁 (fossil war), not as a literal 'bone'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Wars", "화석 전쟁", Language.Korean);
            // 'sparing no expense' becomes 비용을 아끼지 않고, and 'what were they left with?' becomes 결국
            // 그들에게 무엇이 남았을까?
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They fought to protect their pride, sparing no expense. In the end, what were they left with?", "그들은 자존심을 지키려고 비용을 아끼지 않고 싸웠다. 결국 그들에게 무엇이 남았을까?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Therizinosaurus", "테리지노사우루스", Language.Korean);
            // 'can hardly see these days' becomes 이제 거의 앞을 보지 못한다, and 'a half-blind giant'
            // becomes 반쯤 눈먼 거인.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Therizinosaurus can hardly see these days. However, you do not want to approach a half-blind giant with claws of such length.", "이 테리지노사우루스는 이제 거의 앞을 보지 못한다. 하지만 이렇게 긴 발톱을 가진 반쯤 눈먼 거인에게 다가가고 싶지는 않을 것이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Titanosaurus", "티타노사우루스", Language.Korean);
            // 'Life was not meant to reach such sizes on land' becomes 육지의 생명이 이렇게 커져서는 안 되는 법이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life was not meant to reach such sizes on land. This titan bears more resemblance to a force of nature than a beast.", "육지의 생명이 이렇게 커져서는 안 되는 법이다. 이 거인은 야수보다 자연의 힘에 더 가깝다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tupandactylus", "투판닥틸루스", Language.Korean);
            // 'Many flying creatures find themselves drawn to its exceptional crest' becomes 많은 비행
            // 생물이 뛰어난 볏에 이끌린다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic Tupandactylus. Many flying creatures find themselves drawn to its exceptional crest.", "장엄한 투판닥틸루스. 많은 비행 생물이 뛰어난 볏에 이끌린다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tyrannosaurus", "티라노사우루스", Language.Korean);
            // 'Tyrant Lizard King' becomes 폭군 도마뱀 왕, and the closing question 'Do you have the
            // courage…?' stays a question, 용기가 있는가?
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infamous Tyrant Lizard King. Do you have the courage to oppose the largest land predator the world has ever seen?", "악명 높은 폭군 도마뱀 왕. 세상이 본 가장 큰 육지 포식자에 맞설 용기가 있는가?", Language.Korean);

            // 'Feathered' is a prefix, 깃털, in front of the same 티라노사우루스 used by the plain name
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feathered Tyrannosaurus", "깃털 티라노사우루스", Language.Korean);
            // The '...' inside 'whole...feather thing' becomes '……' after 온갖, and the closing
            // question becomes 생각은 해 봤나?
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This whole...feather thing is getting out of hand. Have you considered that not every dinosaur was covered in them?", "이 온갖…… 깃털 얘기가 도를 넘고 있다. 모든 공룡이 깃털로 덮여 있지는 않았다는 생각은 해 봤나?", Language.Korean);

            // 'Velocipastor' is read in an English-style way, 벨로시패스터, unlike the Latin-style
            // 벨로키랍토르 in the card list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velocipastor", "벨로시패스터", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I... uh... I'm afraid there's little I can say to explain this. It was worth the time.", "나도…… 어…… 이걸 설명할 말이 별로 없다. 그래도 시간을 쓸 가치는 있었다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woolly Mammoth", "털매머드", Language.Korean);
            // 'an iconic beast of the Ice Age' becomes 빙하기를 대표하는 야수, and 'They are never alone'
            // becomes 결코 혼자가 아니다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woolly Mammoth, an iconic beast of the Ice Age. They are never alone.", "털매머드. 빙하기를 대표하는 야수다. 결코 혼자가 아니다.", Language.Korean);

            // Starter Deck

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So many bones to claim...", "가져갈 뼈가 이렇게 많다니……", Language.Korean);

            // Trial Card
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinosuchus Juvenile", "데이노수쿠스 새끼", Language.Korean);
            // The description for the juvenile name passed just above. 'juvenile' is 어린 here,
            // while the name itself uses 새끼, the same Korean as the hatchling name in the special
            // cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A juvenile Deinosuchus. It is still growing, but it is already a fearsome predator.", "어린 데이노수쿠스. 아직 자라는 중이지만 이미 무서운 포식자다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinosuchus", "데이노수쿠스", Language.Korean);
            // 'Not even prehistoric giants could escape from its jaws' becomes 선사 시대의 거인조차 그 턱에서
            // 벗어나지 못했다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinosuchus, a fearsome apex predator. Not even prehistoric giants could escape from its jaws.", "데이노수쿠스. 무시무시한 최상위 포식자다. 선사 시대의 거인조차 그 턱에서 벗어나지 못했다.", Language.Korean);

            // Misc

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater defense is more than sufficient.", "더 높은 방어력만으로도 충분하다.", Language.Korean);
            // A run of short flavour lines with no tags or placeholders, each translated on its
            // own. 'It's not satisfied yet...' ends in '……'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not satisfied yet...", "아직 만족하지 못했다……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Astonishing recovery.", "놀라운 회복이다.", Language.Korean);
            // 'The beast is offering comrades to assist you' becomes 너를 도울 동료들을 보내고 있다 (is sending
            // comrades), using the informal 너.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The beast is offering comrades to assist you in this battle.", "이 야수는 전투에서 너를 도울 동료들을 보내고 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is getting out of hand.", "일이 걷잡을 수 없게 되는군.", Language.Korean);
            // 'There is strength in numbers' becomes 수는 곧 힘이다 (number is strength itself).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is strength in numbers.", "수는 곧 힘이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something wicked lurks in these waters.", "이 물에는 사악한 것이 숨어 있다.", Language.Korean);
            // Two sentences, a question and a command. The Korean keeps both forms: 수가 더 늘었나? and
            // 더 나빠지기 전에 끝내라.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There are more of them now? End this before it gets any worse.", "수가 더 늘었나? 더 나빠지기 전에 끝내라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a voracious little beast.", "참으로 게걸스러운 작은 야수군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It still has room for growth.", "아직 성장할 여지가 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What did you do to that beast?", "저 야수에게 무슨 짓을 했나?", Language.Korean);
            // The stammered opening is written as a repeated first syllable with '……' between, and
            // the three exclamation marks at the end are kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's... It's Godzilla!!!", "고…… 고지라다!!!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's done being a victim.", "더는 희생자로 남지 않는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feast for its kin.", "동족을 위한 잔치다.", Language.Korean);
            // 'unwilling to be surpassed' becomes 추월당하려 하지 않는다, joined to 'still clings to its
            // glory' with -며.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It still clings to its glory, unwilling to be surpassed.", "여전히 자신의 영광에 매달리며 추월당하려 하지 않는다.", Language.Korean);

            // Sauria Cards. Variant: Blood
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sauria Cards (Blood)", "고대 도마뱀 카드 도감 (피)", Language.Korean);
            // The pack title is passed on the line above. The [count] token and the counter 장 are
            // arranged as in the plain collection text, with 피를 비용으로 쓰는 (that cost Blood) moved in
            // front.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards that cost Blood. Features a random assortment of prehistoric animals, mostly reptiles.", "피를 비용으로 쓰는 카드 약 [count]장의 모음. 선사 시대 동물을 무작위로 모았으며 대부분 파충류다.", Language.Korean);

            // Sauria Cards. Variant: Bone
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sauria Cards (Bones)", "고대 도마뱀 카드 도감 (뼈)", Language.Korean);
            // The same Korean sentence as the Blood variant, with 뼈 (Bones) in place of 피 (Blood).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards that cost Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "뼈를 비용으로 쓰는 카드 약 [count]장의 모음. 선사 시대 동물을 무작위로 모았으며 대부분 파충류다.", Language.Korean);

            // Sauria Cards. Variant: Mixed
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sauria Cards (Mixed)", "고대 도마뱀 카드 도감 (혼합)", Language.Korean);
            // 'Blood and Bones' becomes 피와 뼈. The rest of the sentence is the same as in the two
            // variants above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards that cost Blood and Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "피와 뼈를 비용으로 쓰는 카드 약 [count]장의 모음. 선사 시대 동물을 무작위로 모았으며 대부분 파충류다.", Language.Korean);

            // Cards with technical changes
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ginormous Camarasaurus. Its great size allows it to fling beasts across the battlefield.", "거대한 카마라사우루스. 큰 몸집 덕에 야수들을 전장 너머로 던질 수 있다.", Language.Korean);

            // P03 Sigils
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Blood to increase Health of a card bearing this sigil by 1, then remove this sigil.", "피 1을 지불해 이 도장을 지닌 카드의 체력을 1 늘린 뒤 이 도장을 제거한다.", Language.Korean);

            // ================================================================================
            // Regular Dialogue
            // ================================================================================

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue, the most reliable among the r... This beast shouldn't be human... Hm...", "블루, 랩…… 중 가장 믿음직한…… 이 야수가 인간일 리 없는데…… 흠……", Language.Korean);

            // From here on the entries are dialogue. Bracketed markup is copied from the English
            // into the Korean: the [e:…] tag stays at the start and the [w:…] tag keeps the same
            // number at the end, so only the words between the tags are translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Hm?[w:0.5]", "[e:Curious]응?[w:0.5]", Language.Korean);

            // Tags inside a sentence keep their order. Here [w:0.3] and [e:Anger] sit between the
            // two halves, so the Korean splits 너는…… from the rest at the same place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]You're...[w:0.3][e:Anger] You're not Owen.[w:0.5]", "[e:Curious]너는……[w:0.3][e:Anger]오언이 아니야.[w:0.5]", Language.Korean);
            // The English trailing dots alternate with four [w:0.5] tags. The Korean repeats the
            // same four tags and dots after 찢을 수 있어, so everything after the words is identical in
            // both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I could tear you to bits right now[w:0.5].[w:0.5].[w:0.5].[w:0.5]", "[e:Anger]지금 당장 널 갈기갈기 찢을 수 있어[w:0.5].[w:0.5].[w:0.5].[w:0.5]", Language.Korean);
            // 'Owen doesn't like it when we do that' keeps the name as transliterated elsewhere in
            // this method, and the [w:0.5] at the end is copied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]But Owen doesn't like it when we do that.[w:0.5]", "[e:Anger]하지만 오언은 우리가 그러는 걸 싫어해.[w:0.5]", Language.Korean);
            // The English string is an unfinished phrase with no closing punctuation, and the
            // Korean is equally unfinished, 어쩌면 그가.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Maybe if he", "[e:Quiet]어쩌면 그가", Language.Korean);

            // A new group of short lines begins here. Their Korean uses casual speech endings such
            // as -어 and -야 (반가워, 거야), a register kept through the following groups until a harder,
            // plain -다 voice begins further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Pleased to meet you!", "[e:Laughter]만나서 반가워!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Take good care of me and everything will be fine.", "[e:Neutral]나를 잘 돌보면 모든 게 괜찮을 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Hey there!", "[e:Neutral]안녕!", Language.Korean);
            // 'I can make quick work of 'em' becomes 녀석들은 금방 처리할 수 있어. The apostrophe in the
            // English key is passed as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I can make quick work of 'em.", "[e:Laughter]녀석들은 금방 처리할 수 있어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Ready to go!", "[e:Neutral]갈 준비 됐어!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]If you want them dead, let me know!", "[e:Laughter]녀석들을 죽이고 싶으면 말해!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Another task? I can handle it.", "[e:Neutral]또 임무야? 내가 할 수 있어.", Language.Korean);

            // The first of three strings that form one thought. This one ends with [w:0.5] after
            // '……', the next adds the 'if' clause 없다면, and the third closes it with 필요도 없겠네.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]I've never been in a place like this...[w:0.5]", "[e:Curious]이런 곳은 처음이야……[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]But hey, if there are no fences here[w:0.5]", "[e:Laughter]하지만 여기에 울타리가 없다면[w:0.5]", Language.Korean);
            // Completes the condition opened in the previous string. 'restrain myself' becomes 나를
            // 억제할.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Then I don't need to restrain myself.", "[e:Quiet]나를 억제할 필요도 없겠네.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I don't get to just kill things often.", "[e:Laughter]그냥 마음껏 죽일 기회는 흔하지 않거든.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Roger that!", "[e:Laughter]알았어!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I'm excited to tear into prey again.", "[e:Neutral]다시 먹잇감을 찢을 생각에 기대돼.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Got it!", "[e:Neutral]알았어!", Language.Korean);
            // 'Weakness means death.' appears twice in this method with different emotion tags,
            // [e:Quiet] here and [e:Laughter] later. The Korean body is the same in both, so only
            // the tag differs between the two keys.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Weakness means death.", "[e:Quiet]약하면 죽는 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Consider it done!", "[e:Neutral]맡겨 둬!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Is this the right choice?", "[e:Curious]올바른 선택일까?", Language.Korean);
            // [c:R] and [c:] enclose the same words in both languages. The Korean keeps the
            // opening and closing tags around the whole sentence 이 일은 기억해 둘게. A later key with the
            // same words but no [c:…] pair gets the same Korean sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger][c:R]I'll remember this.[c:]", "[e:Anger][c:R]이 일은 기억해 둘게.[c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Don't expect to get away with this.", "[e:Quiet]이러고도 무사할 줄 알지 마.", Language.Korean);
            // 'So be it' becomes 좋아, 그렇게 하자 (fine, let's do it that way), which is longer than the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]So be it.", "[e:Anger]좋아, 그렇게 하자.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Wuh?", "[e:Surprise]어?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Oooh, what's this?", "[e:Curious]오, 이게 뭐야?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]What's going to happen next?", "[e:Curious]다음에는 무슨 일이 일어날까?", Language.Korean);
            // 'I trust your decisions' becomes 네 결정을 믿어, using the informal 네 as the casual lines
            // do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I trust your decisions.", "[e:Laughter]네 결정을 믿어.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I don't feel like participating.", "[e:Anger]참여하고 싶지 않아.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]No.", "[e:Anger]싫어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Think again.", "[e:Anger]다시 생각해.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Can't say I didn't expect this.[w:0.4]", "[e:Anger]예상 못 했다고는 할 수 없지.[w:0.4]", Language.Korean);
            // One English sentence is split across two strings, and the Korean split is rearranged
            // so each half reads naturally in order. This half ends on 동료들과 (with my companions),
            // and the next string supplies the verb 해 봤어.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]It's okay, I've done this with the rest of my pack", "[e:Neutral]괜찮아, 무리의 다른 동료들과", Language.Korean);
            // Continues the previous string. Like the English half, it has no closing full stop.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]plenty of times, this is nothing", "[e:Neutral]여러 번 해 봤어. 이 정도는 아무것도 아니야", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]You're dead.", "[e:Anger]넌 죽었어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I did not appreciate that.", "[e:Anger]그건 마음에 들지 않았어.", Language.Korean);
            // The same English words appear again two lines down with [e:Neutral] instead of
            // [e:Quiet]. Both keys get the same Korean body, 그 은혜는 갚아 줄게.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I'll return the favour.", "[e:Quiet]그 은혜는 갚아 줄게.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Just a natural part of the hunt.", "[e:Neutral]사냥에서 자연스러운 일일 뿐이야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I'll return the favour.", "[e:Neutral]그 은혜는 갚아 줄게.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Oh, a test?[w:0.5]", "[e:Surprise]오, 시험이야?[w:0.5]", Language.Korean);
            // 'I've always been good at those!' becomes 난 항상 그런 걸 잘했어!, closing the test remark
            // that opens with the previous line's [w:0.5].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I've always been good at those!", "[e:Laughter]난 항상 그런 걸 잘했어!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Is it done?", "[e:Curious]끝났어?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Did I do good?", "[e:Laughter]나 잘했어?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]How did it go?", "[e:Neutral]어떻게 됐어?", Language.Korean);
            // The drawn-out 'Ooooh...' is shortened to 오…… in Korean, followed by the same
            // [w:0.5].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Ooooh...[w:0.5]", "[e:Surprise]오……[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Don't mind if I do!", "[e:Laughter]그럼 사양하지 않을게!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I've been looking forward to this.", "[e:Quiet]이걸 기다리고 있었어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]You were simply not good enough.", "[e:Laughter]너는 그저 충분히 강하지 않았어.", Language.Korean);
            // A [leshy:…] tag carries its own text inside the brackets. The tag name is kept while
            // the enclosed sentence is translated, and the [w:0.3], the '.' and the [w:2] around
            // it are copied unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Where are the others?[w:0.3].[leshy:I might have made a mistake... Very well.][w:2]", "[e:Anger]다른 이들은 어디 있지?[w:0.3].[leshy:내가 실수했을지도 모르겠군…… 좋다.][w:2]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Oh, hi!", "[e:Laughter]오, 안녕!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Didn't expect to see you again!", "[e:Laughter]다시 만날 줄은 몰랐어!", Language.Korean);
            // This line has no leading tag in English, and the Korean adds none.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How are you?", "잘 지냈어?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Huh?", "[e:Surprise]응?", Language.Korean);
            // The English here has no [c:…] pair, unlike the earlier key with the same words. Both
            // get 이 일은 기억해 둘게, so the difference lies only in the tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I'll remember this.", "[e:Anger]이 일은 기억해 둘게.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Don't get cocky.", "[e:Anger]우쭐대지 마.", Language.Korean);

            // The emotion tag text is copied into the Korean exactly as the English writes it, and
            // the [w:0.5] at the end is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Angry]I don't like the way he smells...[w:0.5]", "[e:Angry]저 사람 냄새가 싫어……[w:0.5]", Language.Korean);
            // 'him' becomes 저 사람 (that person), the form this group uses for the opponent in
            // several lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Let's kill him!", "[e:Laughter]저 사람을 죽이자!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This guy...[w:0.5]", "[e:Anger]이 녀석……[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Make it hurt this time.", "[e:Neutral]이번에는 아프게 해 주자.", Language.Korean);
            // 'I hate the noise' becomes 저 소음은 싫어, with 저 (that) added to point at the source of
            // the noise.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I hate the noise.", "[e:Anger]저 소음은 싫어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Kill him.", "[e:Anger]저 사람을 죽여.", Language.Korean);
            // A lone '?' sits between two wait tags. The Korean keeps it in the same slot, after
            // 물고기…… and before the final [w:0.5].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Fish...[w:0.3]?[w:0.5]", "[e:Surprise]물고기……[w:0.3]?[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I never really liked that stuff.[w:0.3]", "[e:Neutral]난 그런 건 별로 좋아한 적 없어.[w:0.3]", Language.Korean);
            // 'I'll eat him instead' becomes 대신 저 사람을 먹을래, moving 'instead' (대신) to the front.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I'll eat him instead.", "[e:Quiet]대신 저 사람을 먹을래.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I won't fall for his tricks.", "[e:Anger]그의 속임수에 넘어가지 않을 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Can't even enjoy eating him...", "[e:Anger]먹는 것조차 즐길 수 없다니……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]We've done this before, let's kill him again!", "[e:Neutral]전에 해 봤잖아. 다시 죽이자!", Language.Korean);
            // Two sentences separated by [w:0.5], each followed by a wait tag. The Korean keeps
            // the tag between them: 어?[w:0.5]저 사람은 ….
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Wuh?[w:0.5] He wasn't on our side?[w:0.5]", "[e:Curious]어?[w:0.5]저 사람은 우리 편이 아니었어?[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Then I can kill him?", "[e:Quiet]그럼 죽여도 돼?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Oh, the two-faced guy again! Let's beat him up!", "[e:Laughter]오, 저 두 얼굴의 녀석이 또 왔어! 혼내 주자!", Language.Korean);
            // 'Two birds with one stone' is given the Korean idiom 일석이조 rather than a literal
            // wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Two birds with one stone!", "[e:Laughter]일석이조!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Let's get rid of him.", "[e:Neutral]저 사람을 없애자.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Oh, this is the end?[w:0.5]", "[e:Curious]오, 이걸로 끝이야?[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Well, it's been fun.[w:0.5]", "[e:Neutral]그래도 재미있었어.[w:0.5]", Language.Korean);
            // 'We'll see each other again, right?' becomes 우리 다시 만날 수 있지?, keeping the
            // tag-question tone with -지.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]We'll see each other again, right?[w:0.5]", "[e:Neutral]우리 다시 만날 수 있지?[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I hope we get to have a good time later!", "[e:Laughter]나중에도 즐겁게 지내면 좋겠어!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]The finale![w:0.5]", "[e:Laughter]마지막이야![w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]This should be fun!", "[e:Neutral]재미있겠어!", Language.Korean);
            // 'It sucks having to part ways' becomes 헤어져야 한다니 싫어, a softer wording, with the
            // [w:0.5] kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]It sucks having to part ways...[w:0.5]", "[e:Anger]헤어져야 한다니 싫어……[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I hope to see you again!", "[e:Laughter]다시 만났으면 좋겠어!", Language.Korean);
            // 'Let's end this with a bang!' becomes 화끈하게 끝내자! (let's finish it intensely).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Let's end this with a bang!", "[e:Laughter]화끈하게 끝내자!", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]I think...[w:0.3]", "[e:Curious]내 생각엔……[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]I think I've seen somebody like this before.[w:0.5]", "[e:Curious]전에 이런 사람을 본 것 같아.[w:0.5]", Language.Korean);
            // 'Owen scolded me for snarling at that guy' reorders the clauses so the cause comes
            // first: 저 사람에게 으르렁거렸더니 오언이 날 혼냈어.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Owen scolded me for snarling at that guy.", "[e:Anger]저 사람에게 으르렁거렸더니 오언이 날 혼냈어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I'd rather not deal with those cannons.", "[e:Anger]저 대포들은 상대하고 싶지 않아.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Not again...", "[e:Anger]또는 싫어……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This isn't particularly fun.", "[e:Anger]별로 재미없어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Oh, what's this?[w:0.5]", "[e:Surprise]오, 이게 뭐야?[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Well, I guess my task is still the same!", "[e:Laughter]내 임무는 여전히 똑같은 것 같네!", Language.Korean);

            // 'I like when they struggle more' becomes 더 발버둥 치는 편이 좋아.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I like when they struggle more.", "[e:Neutral]더 발버둥 치는 편이 좋아.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Oh, this one looks fun!", "[e:Laughter]오, 이건 재미있어 보여!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Let's just kill them.", "[e:Neutral]그냥 죽이자.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Oh, another one!", "[e:Laughter]오, 또 하나야!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]What will it be this time?", "[e:Neutral]이번에는 뭘까?", Language.Korean);

            // 'This woman?' becomes 이 여자?, with the [w:0.5] after the question mark as in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]This woman?[w:0.5]", "[e:Surprise]이 여자?[w:0.5]", Language.Korean);
            // 'to be more gentle with the elderly' becomes 어르신들에게 더 부드럽게 대하라고, and the [w:0.4] at
            // the end is copied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Owen always told me to be more gentle with the elderly.[w:0.4]", "[e:Neutral]오언은 항상 어르신들에게 더 부드럽게 대하라고 했어.[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Y'know, don't startle them and all that?[w:0.5]", "[e:Neutral]알잖아, 놀라게 하지 말라는 식으로?[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I didn't listen.", "[e:Quiet]난 듣지 않았어.", Language.Korean);
            // The second key with the words 'Weakness means death.', here tagged [e:Laughter]. Its
            // Korean body matches the [e:Quiet] version.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Weakness means death.", "[e:Laughter]약하면 죽는 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]If she's our enemy, then we should kill her!", "[e:Laughter]저 여자가 적이라면 죽여야지!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]No hesitation!", "[e:Neutral]망설이지 마!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I've never liked their smell.[w:0.5]", "[e:Anger]저들의 냄새는 예전부터 싫었어.[w:0.5]", Language.Korean);
            // 'Reminded me of him' becomes the present tense 그가 생각나 (he comes to mind), with the
            // [w:0.3] kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Reminded me of him.[w:0.3]", "[e:Anger]그가 생각나.[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Now, let's kill them!", "[e:Laughter]자, 저들을 죽이자!", Language.Korean);
            // 'More faces means more to bite!' becomes 얼굴이 많을수록 물 것도 많아!, using the -ㄹ수록 'the more
            // … the more' pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]More faces means more to bite!", "[e:Neutral]얼굴이 많을수록 물 것도 많아!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]You think they'll live with one of his faces clawed off?", "[e:Curious]저 녀석의 얼굴 하나를 발톱으로 뜯어내도 살 수 있을까?", Language.Korean);
            // 'I wonder if he'll feel spongy' becomes 만지면 스펀지 같을까, adding 만지면 (if touched) and
            // keeping '……' for the trailing dots.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I wonder if he'll feel spongy...", "[e:Neutral]만지면 스펀지 같을까……", Language.Korean);

            // There are no tags in either language. The leading 'Hm...' is 흠……, and 'Maybe
            // something got mixed up in there' becomes 안에서 무언가 뒤섞였을지도 모르겠군.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm... Maybe something got mixed up in there...", "흠…… 안에서 무언가 뒤섞였을지도 모르겠군……", Language.Korean);

            // A new voice begins with this group. The Korean switches to plain declarative -다
            // endings and -라 imperatives (모른다, 끝내라), unlike the casual lines above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You.[w:0.5]", "너.[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't know who you are.", "네가 누군지 모른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't particularly care either.", "별로 신경 쓰지도 않는다.", Language.Korean);
            // The dots and wait tags come in the same order in both strings, and the [e:Laughter]
            // tag stays before the last dot.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Either you get me out of this mess or[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", "이 엉망진창에서 나를 꺼내 주든지, 아니면[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", Language.Korean);
            // Korean word order differs from the English, so different words fall between the
            // tags. The English puts 'don't' after [e:Quiet] while the Korean puts 말해 there, but
            // the three tags keep their count and order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]No, I [e:Quiet]don't[w:0.5][e:Laughter] need to spell it out.[w:0.5]", "[e:Laughter]아니, 굳이[e:Quiet]말해[w:0.5][e:Laughter] 줄 필요는 없겠지.[w:0.5]", Language.Korean);
            // The [c:R]…[c:] pair encloses the whole sentence in both strings. 'Know your place'
            // becomes 네 주제를 알면.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet][c:R]Know your place and you will live.[c:]", "[e:Quiet][c:R]네 주제를 알면 살 수 있다.[c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Make it quick.", "[e:Neutral]빨리 끝내라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Morsels, all for me.", "[e:Laughter]맛있는 먹이들, 전부 내 것이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]A fine opportunity.", "[e:Neutral]좋은 기회다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Now is a good time to feed me.", "[e:Laughter]지금이 나를 먹이기에 좋은 때다.", Language.Korean);
            // 'I was feeling quite peckish' becomes 조금 출출했거든, giving a reason with -거든.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Good timing. I was feeling quite peckish.", "[e:Laughter]마침 잘됐다. 조금 출출했거든.", Language.Korean);

            // The first half of a sentence split in two. The Korean puts the verb phrase 줄곧 찾고 있었다
            // here and the object, 물어뜯을 무언가를, in the next string, so the two read in sequence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I've been looking for something", "[e:Laughter]줄곧 찾고 있었다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]to tear into since I got into this mess.", "[e:Laughter]이 난장판에 들어온 뒤로 물어뜯을 무언가를.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I won't make it quick.", "[e:Quiet]빨리 끝내지는 않겠다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I won't leave anything behind.", "[e:Laughter]아무것도 남기지 않겠다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]A feast, just for me.", "[e:Laughter]나만을 위한 잔치다.", Language.Korean);
            // 'Don't expect to survive' becomes 살아남을 생각은 마라, using the plain imperative -라 of this
            // voice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Don't expect to survive.", "[e:Neutral]살아남을 생각은 마라.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Who wishes to die first?", "[e:Quiet]누가 먼저 죽고 싶은가?", Language.Korean);
            // 'I've been itching for a fight' becomes 싸우고 싶어 몸이 근질거렸다 (my body was itching to
            // fight).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I've been itching for a fight.", "[e:Quiet]싸우고 싶어 몸이 근질거렸다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Are you sure about this choice?", "[e:Curious]정말 이걸 고르겠나?", Language.Korean);
            // [c:R] and [c:] wrap the outburst in both strings, and the three exclamation marks
            // stay inside the pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger][c:R]You traitor!!![c:]", "[e:Anger][c:R]이 배신자!!![c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I'll remember this.", "[e:Quiet]이 일은 기억하겠다.", Language.Korean);
            // The same tag layout as the 'traitor' line above. 'You bastard!!!' becomes 이 자식!!!
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger][c:R]You bastard!!![c:]", "[e:Anger][c:R]이 자식!!![c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise][c:R]You...![c:]", "[e:Surprise][c:R]너……![c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Oh, what's this now?", "[e:Curious]오, 이번에는 뭔가?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Who will die this time?", "[e:Curious]이번에는 누가 죽을까?", Language.Korean);
            // 'There is only one correct choice' becomes 올바른 선택은 하나뿐이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]There is only one correct choice.", "[e:Laughter]올바른 선택은 하나뿐이다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Do not make any choices I would make you regret.", "[e:Quiet]내가 후회하게 만들 선택은 하지 마라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Let's get this done and over with.", "[e:Neutral]어서 끝내자.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Pick anyone else.", "[e:Neutral]다른 누구든 골라라.", Language.Korean);
            // The next string continues this one with a question wrapped in [c:R]…[c:]. Each
            // string is translated on its own, and the [w:0.4] here is copied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]You did this on purpose...[w:0.4]", "[e:Anger]일부러 그랬구나……[w:0.4]", Language.Korean);
            // This string begins with [c:R] and has no emotion tag, matching the English. 'Didn't
            // you!?' becomes 그렇지!?, keeping both marks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R]Didn't you!?[c:][w:0.5]", "[c:R]그렇지!?[c:][w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I'll let it slide for now.", "[e:Neutral]이번은 넘어가 주마.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger][c:R]You dare...![c:]", "[e:Anger][c:R]감히……![c:]", Language.Korean);
            // 'I'll tear you limb from limb!!!' becomes 네 팔다리를 갈기갈기 찢어 주마!!!, with the -마 promise
            // ending and the [c:R]…[c:] pair kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger][c:R]I'll tear you limb from limb!!![c:]", "[e:Anger][c:R]네 팔다리를 갈기갈기 찢어 주마!!![c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]You've made your choice.", "[e:Quiet]선택은 끝났다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Tsk!", "[e:Anger]쳇!", Language.Korean);
            // Short interjections like this one and the line above are rendered as Korean sounds
            // (크윽, 쳇) rather than spelled out.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Gh!", "[e:Anger]크윽!", Language.Korean);

            // 'Is this some kind of a test?' becomes 이건 무슨 시험인가?, with the [w:0.5] after the
            // question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Is this some kind of a test?[w:0.5]", "[e:Surprise]이건 무슨 시험인가?[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I don't expect to fail.", "[e:Laughter]실패할 것 같지는 않군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Are we done?", "[e:Curious]끝났나?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I shall aid you.", "[e:Laughter]도와주마.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Waste of my time.", "[e:Neutral]시간 낭비군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Interesting...[w:0.5]", "[e:Curious]흥미롭군……[w:0.5]", Language.Korean);
            // 'There are enough voices screaming from within my blood' becomes 내 피 속에는 이미 충분히 많은
            // 목소리가 비명을 지르고 있다, adding 이미 (already).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]There are enough voices screaming from within my blood.", "[e:Neutral]내 피 속에는 이미 충분히 많은 목소리가 비명을 지르고 있다.", Language.Korean);
            // Follows the previous line. 'What's another one?' becomes 하나 더 늘어난들 어떠랴?, using the
            // rhetorical -ㄴ들 … 어떠랴.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]What's another one?", "[e:Quiet]하나 더 늘어난들 어떠랴?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Become a part of me.", "[e:Laughter]내 일부가 되어라.", Language.Korean);
            // 'I shall claim your power' becomes 네 힘은 내가 가져가겠다, putting 네 힘 first as the topic.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I shall claim your power.", "[e:Quiet]네 힘은 내가 가져가겠다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]It is only natural.", "[e:Laughter]지극히 당연한 일이다.", Language.Korean);

            // As in the earlier [leshy:…] line, the bracketed text is translated, while the
            // [c:R]…[c:] pair, the '.' and both wait tags stay where the English puts them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger][c:R]What did you do to me!?[c:][w:0.5].[leshy:It appears that this beast is... more human than it appeared. No matter.][w:2]", "[e:Anger][c:R]내게 무슨 짓을 했느냐!?[c:][w:0.5].[leshy:이 야수는…… 겉보기보다 더 인간다운 모양이군. 상관없다.][w:2]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]We meet again.", "[e:Laughter]다시 만났군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]You shall serve me once more.", "[e:Laughter]다시 한번 나를 섬겨라.", Language.Korean);
            // No tag in either language. 'Do not disappoint me this time' becomes 이번에는 실망시키지 마라.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do not disappoint me this time.", "이번에는 실망시키지 마라.", Language.Korean);

            // 'No, you can't...!' becomes 안 돼, 그럴 수는……!, with the '……' placed before the
            // exclamation mark as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]No, you can't...!", "[e:Surprise]안 돼, 그럴 수는……!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Curse you!!!", "[e:Anger]저주받아라!!!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I will remember this!!!", "[e:Anger]이 일은 기억하겠다!!!", Language.Korean);

            // 'What an eyesore...' becomes 눈에 거슬리는군……. The next two strings have no tags in either
            // language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]What an eyesore...", "[e:Neutral]눈에 거슬리는군……", Language.Korean);
            // 'Get rid of him' becomes 저자를 없애라, using 저자 (that one) for 'him' in this voice, and
            // the [w:0.5] is copied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Get rid of him.[w:0.5]", "저자를 없애라.[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The noise bothers me.", "저 소음이 거슬리는군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]You...[w:0.5]", "[e:Anger]너……[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Do not make the same mistakes.", "[e:Neutral]같은 실수를 반복하지 마라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This noise again...", "[e:Anger]또 이 소음이군……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Get him out of my sight.", "[e:Anger]저자를 내 눈앞에서 치워라.", Language.Korean);
            // Two [w:0.5] tags split the stammered phrase, and the Korean repeats the split:
            // 이……[w:0.5]이 냄새는……[w:0.5].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]This...[w:0.5] This smell...[w:0.5]", "[e:Surprise]이……[w:0.5]이 냄새는……[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]I remember a smell like this...[w:0.5]", "[e:Surprise]이런 냄새를 기억한다……[w:0.5]", Language.Korean);
            // 'We must get out of here' becomes 여기서 나가야 한다, keeping the plain -다 register.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]We must get out of here.", "[e:Surprise]여기서 나가야 한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Don't let those things near me!", "[e:Surprise]저것들이 내게 다가오지 못하게 해라!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]I won't die like this again!", "[e:Surprise]다시는 이렇게 죽지 않겠다!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]There's something lurking in the waters...", "[e:Surprise]물속에 무언가 숨어 있다……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I have little patience for traitors.[w:0.5]", "[e:Anger]배신자를 참아 줄 인내심은 거의 없다.[w:0.5]", Language.Korean);
            // The [c:R]…[c:] pair wraps 'Skin him alive.' in both strings, and the Korean keeps
            // the full stop inside the pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet][c:R]Skin him alive.[c:]", "[e:Quiet][c:R]산 채로 가죽을 벗겨라.[c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]He'll make for a fine pelt.", "[e:Laughter]좋은 가죽이 되겠군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]The smell in the air is pleasant.", "[e:Laughter]공기 중의 냄새가 마음에 드는군.", Language.Korean);
            // The [c:R]…[c:] pair again wraps the whole sentence. 'Let's enrich it further with
            // his blood' becomes 저자의 피로 향을 더 짙게 하자.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet][c:R]Let's enrich it further with his blood.[c:]", "[e:Quiet][c:R]저자의 피로 향을 더 짙게 하자.[c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]You should know how this works by now.", "[e:Laughter]이제 어떻게 하는지 알겠지.", Language.Korean);
            // 'This is it...' becomes 여기인가…… (is this the place), with the [w:0.5] kept at the
            // end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]This is it...[w:0.5]", "[e:Curious]여기인가……[w:0.5]", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]We've made it this far.[w:0.5]", "[e:Neutral]여기까지 왔군.[w:0.5]", Language.Korean);
            // This line and the next have no leading tag in either language. 'I suppose you
            // weren't too bad' becomes 너도 그리 나쁘지는 않았군.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I suppose you weren't too bad.[w:0.5]", "너도 그리 나쁘지는 않았군.[w:0.5]", Language.Korean);
            // The mid-sentence [w:0.5] before the comma is kept at the matching clause boundary in
            // Korean, after 그립지는 않겠지만, with the comma following the tag as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I won't miss you[w:0.5], but I've seen worse humans.[w:0.5]", "네가 그립지는 않겠지만[w:0.5], 더 못한 인간도 봤다.[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Let's put an end to his games.", "[e:Quiet]저자의 게임을 끝내자.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]You can do this.[w:0.5]", "[e:Laughter]너라면 할 수 있다.[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Be of service to me once again.", "[e:Laughter]다시 한번 나를 위해 일해라.", Language.Korean);
            // 'We shall part soon' becomes 곧 헤어지겠군, with the [w:0.5] copied at the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]We shall part soon.[w:0.5]", "[e:Laughter]곧 헤어지겠군.[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I hope to see you again.", "[e:Laughter]다시 만날 수 있기를.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]It's been fun so far.[w:0.5]", "[e:Laughter]지금까지는 즐거웠다.[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Let's have some more fun in the future.", "[e:Laughter]앞으로도 더 즐겨 보자.", Language.Korean);

            // The repeated 'Not...' pause is kept: 안 돼……[w:0.5] followed by 물은 다시 싫다……[w:0.5].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Not...[w:0.5] Not the water again...[w:0.5]", "[e:Surprise]안 돼……[w:0.5]물은 다시 싫다……[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]What will attack me this time?", "[e:Surprise]이번에는 무엇이 나를 공격하지?", Language.Korean);
            // Two English sentences stay two Korean sentences. 'Kill him quickly' becomes 어서 저자를
            // 죽여라.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I don't appreciate getting shot with cannons. Kill him quickly.", "[e:Anger]대포에 맞는 건 마음에 들지 않는다. 어서 저자를 죽여라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This moron again...", "[e:Anger]또 저 멍청이군……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]There isn't even anything to gnaw on.", "[e:Anger]갉아먹을 것도 없군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]The air is different.[w:0.5]", "[e:Surprise]공기가 다르군.[w:0.5]", Language.Korean);
            // 'They are prey all the same' becomes 어차피 모두 먹잇감이다 (they are all prey anyway).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]They are prey all the same.", "[e:Laughter]어차피 모두 먹잇감이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]What a chore.", "[e:Neutral]귀찮군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Perhaps something bigger to chew on?", "[e:Laughter]씹을 만한 더 큰 것이 있으려나?", Language.Korean);
            // The one-word 'Eyesore.' becomes 눈에 거슬린다., a full Korean clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Eyesore.", "[e:Neutral]눈에 거슬린다.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]This changes nothing.", "[e:Laughter]달라지는 것은 없다.", Language.Korean);
            // 'They should know their place' becomes 저들은 제 주제를 알아야 한다, using 제 for 'their'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]They should know their place.", "[e:Laughter]저들은 제 주제를 알아야 한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Hmph.[w:0.5]", "[e:Neutral]흥.[w:0.5]", Language.Korean);
            // 'This foolish hag has outlived her usefulness' becomes 저 멍청한 노파는 이제 쓸모가 없다, with the
            // [w:0.5] kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]This foolish hag has outlived her usefulness.[w:0.5]", "[e:Neutral]저 멍청한 노파는 이제 쓸모가 없다.[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Her skull would be a fine decoration for a totem.", "[e:Quiet]저자의 두개골은 토템 장식으로 좋겠군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Let's shave off what few years she has left.", "[e:Laughter]얼마 남지 않은 수명을 더 줄여 주자.", Language.Korean);
            // 'One foot in the grave, another soon to come' is expanded into a full sentence: 한 발은
            // 이미 무덤에 들어갔고 다른 발도 곧 따라갈 것이다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]One foot in the grave, another soon to come.", "[e:Laughter]한 발은 이미 무덤에 들어갔고 다른 발도 곧 따라갈 것이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]She'd die in a few years regardless.", "[e:Laughter]어차피 몇 년 안에 죽을 것이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Not particularly surprising.[w:0.5]", "[e:Neutral]그리 놀랍지도 않군.[w:0.5]", Language.Korean);
            // 'These experimental types don't know loyalty' becomes 이 실험체들은 충성을 모른다, and the
            // [w:0.5] is copied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]These experimental types don't know loyalty.[w:0.5]", "[e:Neutral]이 실험체들은 충성을 모른다.[w:0.5]", Language.Korean);
            // The first half of one sentence split across two strings. The Korean ends this half
            // with the concessive -지만 so that the next string continues it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I'd rather get my claws on that bastard Wu", "[e:Quiet]사실은 우라는 자식에게 발톱을 들이대고 싶지만", Language.Korean);
            // Completes the previous string. 'but this shall do for now' becomes 일단 이걸로 만족하겠다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]but this shall do for now.", "[e:Laughter]일단 이걸로 만족하겠다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Let's return the favour.", "[e:Neutral]되갚아 주자.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]There won't be much left to stitch together.", "[e:Laughter]꿰맬 만한 것은 거의 남지 않을 것이다.", Language.Korean);
            // One string holds two emotion tags. The Korean keeps [e:Quiet] between its two
            // sentences, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Two heads to tear off.[e:Quiet]What a treat.", "[e:Neutral]뜯어낼 머리가 둘이다.[e:Quiet]즐겁군.", Language.Korean);

            // A bare name key with no tags, transliterated into Hangul. Its description follows on
            // the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owen", "오언", Language.Korean);
            // 'A human? ...No matter.' keeps the question and the leading '……' of the next
            // sentence. 'this man will prove himself capable' becomes 이 사람은 … 맞설 능력이 있을 것 같군.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A human? ...No matter. I have a feeling this man will prove himself capable against claws and fangs of your opponents.", "인간? ……상관없다. 이 사람은 네 상대들의 발톱과 송곳니에 맞설 능력이 있을 것 같군.", Language.Korean);

            // Three strings form one sentence. The Korean puts the concessive -지만 here so that the
            // next two strings continue it, and this group returns to casual endings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]I don't know what this whole thing is about[w:0.3]", "[e:Curious]이 모든 게 뭔지는 모르겠지만[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]but we'll make it", "[e:Laughter]우리는 해낼 거야", Language.Korean);
            // The last of the three strings. 'trust me' becomes 날 믿어, ending with a full stop as
            // in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]trust me.", "[e:Laughter]날 믿어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Stay on guard.", "[e:Anger]경계를 늦추지 마.", Language.Korean);
            // 'So much for taking a break, huh' becomes 휴식은 물 건너갔군, 그렇지? (the break is gone,
            // right?).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]So much for taking a break, huh.", "[e:Laughter]휴식은 물 건너갔군, 그렇지?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]You can count on me.", "[e:Laughter]나를 믿어도 돼.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Let's hope working at Jurassic World didn't make me rusty...", "[e:Quiet]쥬라기 월드에서 일하면서 실력이 녹슬지 않았기를……", Language.Korean);
            // 'it's us or them here' becomes 여기서는 우리 아니면 저들이야.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I don't like doing this, but it's us or them here.", "[e:Anger]이러고 싶지는 않지만 여기서는 우리 아니면 저들이야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This rifle better not act up on me now...", "[e:Anger]지금은 이 소총이 말썽을 부리지 않았으면 좋겠군……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Let's do this.", "[e:Neutral]시작하자.", Language.Korean);
            // 'if we both want to keep our skins' becomes 둘 다 살아남으려면 (if we both want to survive),
            // rewording the idiom.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Gotta focus if we both want to keep our skins.", "[e:Quiet]둘 다 살아남으려면 집중해야 해.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Not sure about this position, but I can make it work.", "[e:Quiet]이 위치가 괜찮을지는 모르겠지만 어떻게든 해 보겠어.", Language.Korean);
            // 'Now would be a bad time to forget my training' becomes 지금은 훈련을 잊어버리기 딱 나쁜 때야.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Now would be a bad time to forget my training.", "[e:Quiet]지금은 훈련을 잊어버리기 딱 나쁜 때야.", Language.Korean);

            // 'Wait, what are you doing!?' becomes 잠깐, 뭐 하는 거야!?, keeping both punctuation marks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Wait, what are you doing!?", "[e:Surprise]잠깐, 뭐 하는 거야!?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Huh, why me?", "[e:Surprise]어, 왜 나야?", Language.Korean);
            // The English cut-off dash is written as a doubled dash, '——', in the Korean. The same
            // form is used in the next string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I haven't told her I-", "[e:Anger]아직 그녀에게 내가——", Language.Korean);
            // 'What kind of-' becomes 이게 무슨——, cut off at the same point.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]What kind of-", "[e:Anger]이게 무슨——", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Whatever this is, I don't like it.", "[e:Anger]이게 뭐든 마음에 들지 않아.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I'd rather sit this one out.", "[e:Quiet]이번에는 빠지고 싶어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]If I have to...", "[e:Quiet]꼭 그래야 한다면……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I have a bad feeling about this one.", "[e:Anger]이건 불길한 예감이 들어.", Language.Korean);
            // 'Could you pick anyone else?' becomes 다른 사람을 고르면 안 될까? (wouldn't it be okay to pick
            // someone else?).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Could you pick anyone else?", "[e:Quiet]다른 사람을 고르면 안 될까?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I'd rather not...", "[e:Quiet]별로 그러고 싶지 않아……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Damn...[w:0.3]", "[e:Anger]젠장……[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]The situation is worse than I thought.[w:0.3]", "[e:Anger]생각보다 상황이 나쁘군.[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I can still handle this, don't worry.", "[e:Laughter]아직 감당할 수 있어. 걱정 마.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Shit!", "[e:Anger]젠장!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This will leave a mark.", "[e:Anger]흉터가 남겠군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Sure, I could use another scar.", "[e:Anger]좋아, 흉터 하나쯤 더 생겨도 되지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Ow!", "[e:Anger]아야!", Language.Korean);
            // 'got careless' becomes 방심했군, after the interjection 쳇.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Tsk, got careless.", "[e:Anger]쳇, 방심했군.", Language.Korean);

            // 'A trial?' becomes 시련이라고?, with the [w:0.3] kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]A trial?[w:0.3]", "[e:Surprise]시련이라고?[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Well, did we pass it?", "[e:Curious]그래서 통과했어?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]How did we do?", "[e:Curious]우리 어땠어?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I have a good feeling about this one.", "[e:Laughter]이번에는 느낌이 좋아.", Language.Korean);
            // 'I didn't just blow it, did I?' becomes 내가 망친 건 아니지?, a shorter tag question.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I didn't just blow it, did I?", "[e:Quiet]내가 망친 건 아니지?", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Me?[w:0.3]", "[e:Surprise]나?[w:0.3]", Language.Korean);
            // The first half of a sentence split in two. 'Sorry, buddy' becomes 미안해, 친구, and the
            // next string supplies the rest with 하지만.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Well... Sorry, buddy", "[e:Quiet]그래…… 미안해, 친구", Language.Korean);
            // Completes the previous string. 'it looks like there's no other choice' becomes 다른
            // 선택지가 없는 것 같아.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]but it looks like there's no other choice.", "[e:Quiet]하지만 다른 선택지가 없는 것 같아.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I hate doing this.", "[e:Quiet]이러는 건 싫어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]If we want to survive...", "[e:Quiet]살아남고 싶다면……", Language.Korean);
            // 'Really wish we could avoid this, but...' becomes 피할 수 있으면 좋겠지만……, ending on the
            // concessive with '……'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Really wish we could avoid this, but...", "[e:Quiet]피할 수 있으면 좋겠지만……", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]What is this place?[w:0.3]", "[e:Curious]여기는 어디지?[w:0.3]", Language.Korean);
            // 'you look like a reasonable fellow' becomes 말이 통하는 사람처럼 보이는군 (you look like someone
            // one can talk to).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Well, you look like a reasonable fellow.", "[e:Laughter]말이 통하는 사람처럼 보이는군.", Language.Korean);
            // The first half of a two-string sentence. 'If we stick together' becomes 우리가 함께한다면,
            // and the next string completes the clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]If we stick together", "[e:Laughter]우리가 함께한다면", Language.Korean);
            // Completes the previous string. 'we can escape in one piece' becomes 무사히 탈출할 수 있어,
            // with no closing full stop, matching the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]we can escape in one piece", "[e:Laughter]무사히 탈출할 수 있어", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Hello again.", "[e:Laughter]다시 만났군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Did you miss me?", "[e:Laughter]내가 그리웠어?", Language.Korean);
            // No tag in either language. 'Guess we're doing this again...' becomes 다시 해야 할 것 같군…….
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guess we're doing this again...", "다시 해야 할 것 같군……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Hold on, this looks bad!", "[e:Surprise]잠깐, 상황이 나빠 보여!", Language.Korean);

            // 'A prospector?' becomes 광부라고? (a miner?), with the [w:0.5] kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]A prospector?[w:0.5]", "[e:Curious]광부라고?[w:0.5]", Language.Korean);
            // No leading tag, only the trailing [w:0.5]. 'some kind of an attraction' becomes 무슨
            // 놀이기구 (some amusement ride).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This feels like some kind of an attraction[w:0.5]", "무슨 놀이기구 같은 느낌인데[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]But we won't be having fun here, are we?", "[e:Anger]하지만 여기서 즐길 일은 없겠지?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This guy again?[w:0.3]", "[e:Anger]또 이 녀석이야?[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Let's be a bit more careful this time.", "[e:Anger]이번에는 조금 더 조심하자.", Language.Korean);
            // 'this ringing' becomes 이 종소리 (this bell sound), and 'for the rest of my life'
            // becomes 평생.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I'll keep hearing this ringing for the rest of my life.", "[e:Anger]이 종소리는 평생 귀에 남겠군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]You know what's gonna happen soon. Get ready.", "[e:Anger]곧 무슨 일이 일어날지 알지? 준비해.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Woah![w:0.5]", "[e:Surprise]우와![w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]This guy's huge![w:0.5]", "[e:Surprise]이 녀석 엄청 커![w:0.5]", Language.Korean);
            // 'I've dealt with bigger fish than this' keeps the literal 더 큰 물고기, as the card texts
            // do with the same idiom.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]But I've dealt with bigger fish than this.", "[e:Laughter]하지만 이보다 더 큰 물고기도 상대해 봤어.", Language.Korean);
            // The same English words also appear earlier with [e:Neutral]. Both get 시작하자, so only
            // the tag differs between the two keys.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Let's do this.", "[e:Laughter]시작하자.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]This guy again...[w:0.3]", "[e:Curious]또 이 녀석이군……[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]We've done this before, let's get him.", "[e:Laughter]전에 해 봤잖아. 저자를 잡자.", Language.Korean);
            // The first half of a two-string thought. 'You know...' becomes 있잖아……, with the
            // [w:0.3] kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]You know...[w:0.3]", "[e:Anger]있잖아……[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]maybe I don't need to feel so bad about the sharks we fed to that thing.", "[e:Anger]저것에게 먹인 상어들 때문에 너무 마음 아파하지 않아도 되겠어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]The smell doesn't get any better...", "[e:Anger]냄새는 여전히 끔찍하군……", Language.Korean);
            // The first of two strings. 'I knew something was off' becomes 뭔가 이상하다 했어, followed by
            // the [w:0.3].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I knew something was off[w:0.3]", "[e:Anger]뭔가 이상하다 했어[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Guess I've got a good grasp of people too.", "[e:Laughter]나도 사람 보는 눈이 있나 보군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Get ready.", "[e:Laughter]준비해.", Language.Korean);

            // The first of two strings. 'Nothing to worry about' becomes 걱정할 것 없어, with no closing
            // mark as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Nothing to worry about", "[e:Laughter]걱정할 것 없어", Language.Korean);
            // Completes the previous string. 'disarm the traps from afar' becomes 멀리서 함정을 해제할 수
            // 있어.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I can disarm the traps from afar.", "[e:Laughter]멀리서 함정을 해제할 수 있어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]We shouldn't have any trouble at all.", "[e:Laughter]아무 문제도 없을 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Here we go.", "[e:Laughter]시작하자.", Language.Korean);
            // The first half of a two-string sentence. 'If you don't want to sacrifice anybody'
            // becomes 아무도 희생하고 싶지 않다면.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]If you don't want to sacrifice anybody", "[e:Laughter]아무도 희생하고 싶지 않다면", Language.Korean);
            // Completes the previous string. 'let me get rid of these things myself' becomes 내가 직접
            // 이것들을 없앨게.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]let me get rid of these things myself.", "[e:Laughter]내가 직접 이것들을 없앨게.", Language.Korean);

            // 'So this is the guy behind everything?' becomes 모든 일의 배후가 이 사람이라고?, with the [w:0.3]
            // kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]So this is the guy behind everything?[w:0.3]", "[e:Curious]모든 일의 배후가 이 사람이라고?[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Not sure what I was expecting", "[e:Curious]뭘 기대했는지는 모르겠지만", Language.Korean);
            // 'But it doesn't matter' becomes 이제 상관없어 (it doesn't matter now), dropping the 'But'
            // because the previous string already ends in -지만.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]But it doesn't matter.[w:0.3]", "[e:Anger]이제 상관없어.[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Let's end this.", "[e:Anger]이걸 끝내자.", Language.Korean);
            // The first half of a two-string sentence. 'We've done this before' becomes 전에 해 봤으니,
            // giving a reason with -니.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]We've done this before", "[e:Laughter]전에 해 봤으니", Language.Korean);
            // Completes the previous string. 'let's do it again' becomes 다시 한번 하자.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]let's do it again.", "[e:Laughter]다시 한번 하자.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This guy's no joke.", "[e:Anger]이 녀석은 만만하지 않아.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Don't let your guard down.", "[e:Anger]경계를 늦추지 마.", Language.Korean);
            // 'We've got this, don't worry' becomes 우리가 해낼 수 있어. 걱정 마., split into two sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]We've got this, don't worry.", "[e:Laughter]우리가 해낼 수 있어. 걱정 마.", Language.Korean);

            // The pause tag splits the word itself: 'A...[w:0.3]pirate?' becomes 해……[w:0.3]적이라고?,
            // breaking 해적 (pirate) in two so that the wait falls inside the word, as in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]A...[w:0.3]pirate?", "[e:Surprise]해……[w:0.3]적이라고?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Hah, good one![w:0.3]", "[e:Laughter]하, 재미있군![w:0.3]", Language.Korean);
            // 'there's only one thing left to do' becomes 이제 할 일은 하나뿐이야.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Well, there's only one thing left to do.", "[e:Laughter]좋아, 이제 할 일은 하나뿐이야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Watch out for the cannons.", "[e:Anger]대포를 조심해.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This will be tough, but we can do this.", "[e:Anger]힘들겠지만 우리는 할 수 있어.", Language.Korean);
            // 'This guy isn't playing around, stay on guard' becomes two Korean sentences, the
            // second 경계를 늦추지 마, which other lines in this group also use for 'stay on guard' and
            // 'don't let your guard down'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This guy isn't playing around, stay on guard.", "[e:Anger]이 녀석은 장난이 아니야. 경계를 늦추지 마.", Language.Korean);

            // 'Is this some kind of...[w:0.5] Magic?' becomes 이건 무슨……[w:0.5]마법인가?, keeping the
            // pause before the key word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Is this some kind of...[w:0.5] Magic?[w:0.5]", "[e:Surprise]이건 무슨……[w:0.5]마법인가?[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Well, I guess this is going to get much weirder.", "[e:Quiet]앞으로 훨씬 더 이상해지겠군.", Language.Korean);
            // 'They're getting empowered. Stay alert.' stays two sentences: 저들이 강화되고 있어. 경계해.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]They're getting empowered. Stay alert.", "[e:Anger]저들이 강화되고 있어. 경계해.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Not this thing again...", "[e:Anger]또 이 녀석이군……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]How come I don't get fancy toys like this?", "[e:Curious]왜 나한테는 이런 멋진 장난감이 없지?", Language.Korean);
            // 'Just a little handicap' becomes 그냥 작은 불리함일 뿐이야 (just a small disadvantage).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Just a little handicap, nothing more.", "[e:Laughter]그냥 작은 불리함일 뿐이야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Let's not give up just yet.", "[e:Laughter]아직 포기하지 말자.", Language.Korean);

            // Two short questions split by [w:0.5]. 'You of all people?' becomes 하필 너라고?
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]What?[w:0.5] You of all people?[w:0.5]", "[e:Surprise]뭐?[w:0.5]하필 너라고?[w:0.5]", Language.Korean);
            // 'I wish it didn't come down to this, but...' becomes 이렇게 되지 않았으면 좋았겠지만……, and the
            // next string completes it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I wish it didn't come down to this, but...[w:0.3]", "[e:Neutral]이렇게 되지 않았으면 좋았겠지만……[w:0.3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Guess we've got no choice.", "[e:Quiet]다른 선택지가 없는 것 같아.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This one's tough. Get ready.", "[e:Anger]이 녀석은 강해. 준비해.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]One wrong move and we're done for.", "[e:Anger]한 번 잘못 움직이면 끝이야.", Language.Korean);
            // 'I really don't like dealing with her' becomes 저 여자를 상대하는 건 정말 싫어, ending in '……'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I really don't like dealing with her...", "[e:Anger]저 여자를 상대하는 건 정말 싫어……", Language.Korean);

            // 'I always got bad vibes from these guys' becomes 저 녀석들은 늘 불길한 느낌이었어, with the
            // [w:0.5] kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I always got bad vibes from these guys.[w:0.5]", "[e:Anger]저 녀석들은 늘 불길한 느낌이었어.[w:0.5]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I've seen people like them.[w:0.3]", "[e:Anger]저들과 비슷한 사람들을 본 적 있어.[w:0.3]", Language.Korean);
            // The first half of a two-string sentence. 'Whatever drives them,' keeps its trailing
            // comma in 무엇이 저들을 움직이든,.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Whatever drives them,", "[e:Anger]무엇이 저들을 움직이든,", Language.Korean);
            // Completes the previous string. 'we can get through just fine' becomes 우리는 무사히 헤쳐 나갈
            // 수 있어.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]we can get through just fine.", "[e:Laughter]우리는 무사히 헤쳐 나갈 수 있어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]These guys again...", "[e:Neutral]또 저 녀석들이군……", Language.Korean);
            // 'we didn't get this far just to kick the bucket here' replaces the idiom with the
            // plain verb 죽으려고 (in order to die).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Come on, we didn't get this far just to kick the bucket here.", "[e:Laughter]기운 내. 여기서 죽으려고 여기까지 온 건 아니잖아.", Language.Korean);
            // The last registration in the method. After it the method returns, with no further
            // logging.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]This is getting dangerous. Get ready.", "[e:Neutral]위험해지고 있어. 준비해.", Language.Korean);
        }
    }
}
