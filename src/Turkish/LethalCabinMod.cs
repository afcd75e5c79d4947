/*
 * Registers a fixed set of English-to-Turkish text pairs through one static method that keeps no
 * state and returns nothing. The method first writes a line to the Unity console. It then makes
 * one call per pair to SimplifiedChineseLanguagePackPlugin.Translate, in the order written. Every
 * call has the same shape: the same identifier string, a null second argument, the English text,
 * the Turkish text and Language.Turkish. Nothing in this file calls the method, so its caller
 * decides when the pairs are passed and how often.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Has no fields and no instance members. Its one method is static and is called on the type
    /// itself, so no object of this class is ever needed.
    /// </summary>
    public class LethalCabinMod
    {
        /// <summary>
        /// Runs every call unconditionally and never checks a result. If the method is called a
        /// second time, every pair is passed again in the same order, and what a repeated pair does
        /// is up to Translate. An exception thrown by any call stops the method there, so the pairs
        /// after that call are not passed.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written once before the first pair, so this console line marks the start of the
            // calls, not their success. If a later call throws, this line has still been logged.
            Debug.Log("Registering Translations for LethalCabin Mod");
            // Only the third argument (the English text) and the fourth (the Turkish text) change
            // from call to call. To add an entry, copy one block and edit those two strings,
            // keeping the identifier, the null and Language.Turkish as they are.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lethal Cabin",
                "Ölümcül Kulübe",
                Language.Turkish
            );
            // The [count] token and the three \n breaks sit in the same places in both strings,
            // and each \n is followed by a space on both sides. The Turkish text therefore keeps
            // the same four-line layout and the same token as the English. Renaming the token on
            // either side would make the two arguments carry different tokens.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Celestial Body: Inscryption.\n Population: Sparse.\n Conditions: Unknown.\n Fauna: [count] species.",
                "Gök cismi: Inscryption.\n Nüfus: Seyrek.\n Koşullar: Bilinmiyor.\n Fauna: [count] tür.",
                Language.Turkish
            );
            // The source and target strings are identical. The pair is still passed like any
            // other, so this name goes through the same call as a translated one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hygrodere",
                "Hygrodere",
                Language.Turkish
            );
            // Both strings are a single sentence ending in a period, so the Turkish text replaces
            // the English one sentence for sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A eukaryotic organism that can multiply to millions with incredible speed.",
                "İnanılmaz bir hızla milyonlara çoğalabilen ökaryotik bir organizma.",
                Language.Turkish
            );
            // This is a short name entry. The description passed by the next call is a separate
            // pair, and no argument ties the two together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jester",
                "Soytarı",
                Language.Turkish
            );
            // Both strings hold two sentences, each ending in a period, so their sentence
            // structure matches.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You know as much as I do. I just call it the Jester.",
                "Sen de benim kadar biliyorsun. Ben ona sadece Soytarı diyorum.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Kidnapper Fox",
                "Kaçıran Tilki",
                Language.Turkish
            );
            // The one long English sentence becomes two Turkish sentences. Both go into the fourth
            // argument as a single string, with no line break between them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A large mammal with a horizontal jaw and unique skull shape giving it a great biting strength, and a long, frog-like tongue which can reach even twice the length of its spindly body.",
                "Yatay çenesi ve benzersiz kafatası biçimi ona güçlü bir ısırık veren büyük bir memeli. Kurbağayı andıran uzun dili, ince bedeninin iki katı uzunluğa ulaşabilir.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Landmine",
                "Kara Mayını",
                Language.Turkish
            );
            // Another pair whose English and Turkish strings are the same word, passed unchanged
            // as both arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Manticoil",
                "Manticoil",
                Language.Turkish
            );
            // The Turkish text reorders the clauses, putting the concession about disease first,
            // while keeping it as one sentence with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Poses little threat and has a generally passive temperament, although it's capable of transmitting deadly diseases.",
                "Ölümcül hastalıkları bulaştırabilse de pek tehdit oluşturmaz ve genellikle sakindir.",
                Language.Turkish
            );
            // This one-word name is passed on its own. The two-word name in the next call is a
            // separate pair with its own strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Masked",
                "Maskeli",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mask Hornets",
                "Maskeli Eşekarıları",
                Language.Turkish
            );
            // Both strings are one sentence, and the Turkish keeps the English closing period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A mysterious creature that takes the form of an escape door in order to lure in potential prey.",
                "Olası avlarını çekmek için acil çıkış kapısı biçimine bürünen gizemli bir yaratık.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nutcracker",
                "Fındıkkıran",
                Language.Turkish
            );
            // The English text starts in lowercase with "watches", while the Turkish text starts
            // with a capital. The English side is passed exactly as written, lowercase start
            // included.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "watches with one tireless eye, which only senses movement. It remembers the last creature it noticed, whether they are moving or not.",
                "Yalnızca hareketi algılayan tek, yorulmaz gözüyle izler. Hareket etsin ya da etmesin, fark ettiği son yaratığı hatırlar.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Old Bird",
                "Yaşlı Kuş",
                Language.Turkish
            );
            // Both strings hold two sentences. The English list of four items becomes a Turkish
            // list joined with commas and "ve", still inside the second sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "An autonomous, offensive weapon of war with a humanoid design. Equipped with a spotlight, rocket legs, an acoustic device and a missile launcher, they are truly a sight to behold.",
                "İnsansı tasarımlı, otonom bir saldırı savaş silahı. Projektör, roket bacaklar, ses cihazı ve füze fırlatıcısıyla gerçekten görülmeye değerdir.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Roaming Locusts",
                "Gezgin Çekirgeler",
                Language.Turkish
            );
            // Both strings are a single sentence. The Turkish text keeps the contrast at the
            // front, as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Unlike some species which are more prone to jump or fly, roaming locusts are almost never grounded and stay close together even when in smaller numbers.",
                "Atlamaya veya uçmaya daha yatkın bazı türlerin aksine gezgin çekirgeler neredeyse hiç yere konmaz ve az sayıda olsalar bile birbirine yakın kalırlar.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sentry Turret",
                "Nöbetçi Taret",
                Language.Turkish
            );
            // A two-word name that becomes two Turkish words, with the second word carrying a
            // suffix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Snare Flea",
                "Kapan Piresi",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A very large arthropod that possesses the ability to tighten itself around large prey to suffocate.",
                "Büyük avları boğmak için etraflarını sıkıca sarabilen çok büyük bir eklembacaklı.",
                Language.Turkish
            );
            // The translated name keeps the first English word nearly as it is, and the second
            // word becomes a suffixed Turkish noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spore Lizard",
                "Spor Kertenkelesi",
                Language.Turkish
            );
            // The one English sentence, which uses two relative clauses, becomes two Turkish
            // sentences in the fourth argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The bulb on its tail secretes a chemical which attracts and accelerates the growth of a fungus, which it can then shake to release spores as a defense mechanism.",
                "Kuyruğundaki şişkinlik, bir mantarı çeken ve büyümesini hızlandıran bir madde salgılar. Ardından savunma için onu sallayıp sporları yayabilir.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Thumper",
                "Vurucu",
                Language.Turkish
            );
            // The English text ends with a period, and so does the Turkish. The list of adjectives
            // is compressed into a single noun phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Highly aggressive, carnivorous species of hunters, typically at the top of their food chain.",
                "Genellikle besin zincirinin tepesinde olan, çok saldırgan etçil avcı türü.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Tulip Snake",
                "Lale Kertenkelesi",
                Language.Turkish
            );
            // Both strings hold two sentences, and the second sentence of each ends with the
            // purpose clause placed differently. Everything is passed as one string per side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lifting heavy and large objects into the air has often been observed as a part of the tulip snake's mating display. They are capable of carrying rocks, plants and even other creatures at least twice their size in an effort to impress their potential mate.",
                "Ağır ve büyük nesneleri havaya kaldırmak çoğu zaman lale yılanının çiftleşme gösterisinin parçası olarak görülür. Olası eşini etkilemek için taşları, bitkileri ve hatta en az kendisinin iki katı büyüklüğündeki yaratıkları taşıyabilir.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Vain Shroud",
                "Kibirli Örtü",
                Language.Turkish
            );
            // A two-word name; both words are translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Baboon Hawk",
                "Babun Şahini",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "As lone scouts, baboon hawks are generally timid and won't attack unless provoked. In greater numbers they can become a great danger.",
                "Babun şahinleri tek başına keşfe çıktıklarında genellikle çekingendir ve kışkırtılmadıkça saldırmaz. Kalabalık gruplar hâlinde çok tehlikeli olabilirler.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Barber",
                "Berber",
                Language.Turkish
            );
            // The English text has no closing period, while the Turkish splits it into two
            // sentences that each end with one. The English side is passed without the period,
            // exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Also known as the Clay Surgeon, Barber is a pack-forming creature that follows a Master Barber's beat to move and attack unsuspecting prey",
                "Kil Cerrahı olarak da bilinen Berber, sürü oluşturan bir yaratıktır. Hareket etmek ve hazırlıksız avlarına saldırmak için Usta Berberin ritmini izler.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bunker Spider",
                "Sığınak Örümceği",
                Language.Turkish
            );
            // Both strings are one sentence. The Turkish opens with a demonstrative, just as the
            // English opens with "This".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This enormous arachnid produces silk and lays it around its chosen nesting area, then waits for it to be tripped on.",
                "Bu devasa örümceğimsi ipek üretip seçtiği yuva alanının çevresine serer, sonra birinin ona takılmasını bekler.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Butler",
                "Uşak",
                Language.Turkish
            );
            // The one English sentence becomes two Turkish sentences, and both end with the same
            // three-dot ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Deformed like a deflated balloon, this humanoid smells of rotten meat and, if you listen close, you can hear a faint sound of flies buzzing inside...",
                "Sönmüş bir balon gibi biçimi bozulmuş bu insansı, çürük et kokar. Dikkatle dinlersen içinden hafif sinek vızıltıları duyabilirsin...",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Circuit Bees",
                "Devre Arıları",
                Language.Turkish
            );
            // The wordplay in the English word "aBEElity" exists only in the English argument. The
            // Turkish text drops it and is shorter, yet it is still passed as the matching string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Also known as red bees, these social insects possess the aBEElity to create a field of electrostatic charge.",
                "Kırmızı arılar olarak da bilinen bu sosyal böcekler elektrostatik yük alanı oluşturabilir.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Coil-Head",
                "Yay Kafa",
                Language.Turkish
            );
            // The two English clauses are joined with "and", while the Turkish joins them with a
            // semicolon. The English text has no subject, and neither does the Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Known to combust into flames when being dissected or even deactivated, and carries dangerously high levels of radioactive particles.",
                "İncelenmek üzere kesildiğinde veya yalnızca devre dışı bırakıldığında bile alev alabildiği bilinir; tehlikeli düzeyde radyoaktif parçacık taşır.",
                Language.Turkish
            );
            // A two-word name in which the first word becomes a possessive Turkish form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Company Cruiser",
                "Şirket Kruvazörü",
                Language.Turkish
            );
            // A third pair whose two strings are identical, passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jeb",
                "Jeb",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "We trust you'll be a great asset to the Company.",
                "Şirket için büyük bir değer olacağına güveniyoruz.",
                Language.Turkish
            );
            // The English loanword is kept in the Turkish name, with a Turkish possessive suffix
            // added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Earth Leviathan",
                "Toprak Leviathanı",
                Language.Turkish
            );
            // The number 40 is written in digits in both strings, so the figure is the same in
            // either language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Can burrow as far as 40 meters underground, judging by the incredible excavations it can leave behind.",
                "Ardında bıraktığı inanılmaz kazılara bakılırsa yerin 40 metre altına kadar kazabilir.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Eyeless Dog",
                "Gözsüz Köpek",
                Language.Turkish
            );
            // Both strings hold two sentences. The second English sentence's two verbs are kept in
            // the Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A large mammal, hunting in very large packs. They are endurance hunters and attempt to make up for their lack of sight with their sense of hearing.",
                "Çok büyük sürüler hâlinde avlanan iri bir memeli. Dayanıklı avcılardır ve görme eksikliklerini işitmeyle gidermeye çalışırlar.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Forest Keeper",
                "Orman Bekçisi",
                Language.Turkish
            );
            // The ages 5 and 6 stay in digits in the Turkish text. Both strings hold two
            // sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Exhibits a curious behavior similar to that of a human child the age of 5 or 6. It will eat anything it find fascinating.",
                "5 veya 6 yaşındaki bir insan çocuğuna benzer meraklı davranışlar sergiler. İlginç bulduğu her şeyi yer.",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ghost Girl",
                "Hayalet Kız",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hoarding Bug",
                "İstifçi Böcek",
                Language.Turkish
            );
            // This is the last pair. After it the method returns without logging anything further,
            // so the console shows only the opening line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Given its name due to its territorial nature, they will seek out any object they can find and will protect these objects as a part of the nest.",
                "Bölgesini koruma doğası yüzünden bu adı almıştır. Bulabildiği her nesneyi arar ve yuvasının bir parçası olarak korur.",
                Language.Turkish
            );
        }
    }
}
