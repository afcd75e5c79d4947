/*
 * Supplies Turkish text for the English prompts, menu labels, summary lines and identifier-style
 * names used by an in-game card builder. All of it happens in one static method that makes a long,
 * flat run of calls to SimplifiedChineseLanguagePackPlugin.Translate, each with an English source
 * string, its Turkish counterpart and Language.Turkish. Most pairs are literal, but three parts
 * generate them: a counting loop covers numeric stats and costs from 0 to 100, a fixed set of
 * singular "1" forms follows it, and two GemType-keyed dictionaries build the gem names and gem
 * costs. There is no shared state, and order only matters as far as Translate itself cares about
 * repeated source strings.
 */
using System;
using System.Collections.Generic;
using DiskCardGame;
using BepInEx;
using System.Linq;
using GBC;
using UnityEngine;
using Object = UnityEngine.Object;
using BepInEx.Bootstrap;
using HarmonyLib;
using InscryptionAPI.Card;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Holds no fields or instance members, so nothing needs creating; callers only invoke the
    /// static RegisterTranslations, and every call to it passes the same full set of pairs again.
    /// </summary>
    public class InGameCardCreatorMod
    {
        /// <summary>
        /// Registers every Turkish pair in a single pass. It returns nothing and catches nothing,
        /// so an exception thrown by any Translate call ends the run and skips every later pair.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs to the Unity console before any pair is passed, so the log shows the method was
            // entered even if a later call fails.
            Debug.Log("Registering Translations for InGame_Card_Creator Mod");
		    // Every call below repeats this identifier string, the null second argument and
		    // Language.Turkish, so a new pair should copy them unchanged. The [c:bR] ... [c:]
		    // markers appear in both texts and wrap the matching Turkish words, which keeps the
		    // highlighted span in the translation.
		    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You entered the [c:bR]card creation[c:] mode.", "[c:bR]Kart oluşturma[c:] moduna girdin.", Language.Turkish);
            // These four lines are the messages for entering the creation mode or being refused
            // entry, each given as a full English sentence paired with a full Turkish sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It appears that you lost normally.", "Görünüşe göre normal şekilde kaybettin.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only worthy challengers may access the Card Creator.", "Kart Oluşturucu'ya yalnızca layık rakipler erişebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try again, but this time open the backroom door normally.", "Tekrar dene, ama bu sefer arka odanın kapısını normal şekilde aç.", Language.Turkish);
            // From here to "next page", the pairs are the short labels and status lines shown
            // while building a card, such as the current-card caption, naming and description
            // prompts, and portrait paging.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "current card", "mevcut kart", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should give it a name.", "Ona bir ad vermelisin.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Please type the description.", "Açıklamayı yaz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time for you to return.", "Geri dönme zamanın geldi.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loading portraits.", "Portreler yükleniyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "previous page", "önceki sayfa", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "next page", "sonraki sayfa", Language.Turkish);
            // The Turkish follows its own word order, so the marker pair moves with the translated
            // word: "its [c:bR]power[c:]" becomes "onun [c:bR]gücünü[c:]", where the case suffix
            // stays inside the highlighted span.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And another. This time I will use its [c:bR]power[c:].", "Bir tane daha. Bu kez onun [c:bR]gücünü[c:] kullanacağım.", Language.Turkish);
            // The English sentence says complexity decides when the card unlocks in the tutorial,
            // and the Turkish keeps that second sentence too, so both texts say the same thing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose the [c:bR]complexity[c:] of card. This determines when it is unlocked in the tutorial.", "Kartın [c:bR]karmaşıklığını[c:] seç. Bu, öğreticide ne zaman açılacağını belirler.", Language.Turkish);
            // A single lowercase word paired with a capitalised Turkish word; casing is passed
            // exactly as written, and nothing here makes it uniform.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "free", "Ücretsiz", Language.Turkish);
            // Prompts for the cost, evolution and death-spawn choices. The evolution prompt at 39
            // pairs with the numeric "turns" strings the loop further down produces.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Please, choose a card to draw the [c:bR]cost[c:] from.", "[c:bR]Bedeli[c:] alınacak bir kart seç.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you want to add another [c:bR]cost[c:]?", "Başka bir [c:bR]bedel[c:] eklemek istiyor musun?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose which card it will evolve into.", "Dönüşeceği kartı seç.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose which card it will create upon death.", "Öldüğünde oluşturacağı kartı seç.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]How many turns[c:] should it take for this card to evolve?", "Bu kartın evrimleşmesi [c:bR]kaç tur[c:] sürmeli?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And another. This time I will use its [c:bR]health[c:].", "Bir tane daha. Bu kez onun [c:bR]canını[c:] kullanacağım.", Language.Turkish);
            // These three rarity labels are single words; the full-sentence forms of the same
            // rarities are passed separately near the end of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "regular", "Olağan", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "rare", "nadir", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hidden", "Gizli", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose the [c:bR]type[c:] of card.", "Kartın [c:bR]türünü[c:] seç.", Language.Turkish);
            // Both sigil and special-ability prompts keep their warning that some choices may not
            // work, so the Turkish texts are as long as the English ones.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now choose some cards from which we will extract the [c:bR]sigils[c:]. Note that some may not work correctly.", "Şimdi [c:bR]mühürlerini[c:] alacağımız birkaç kart seç. Bazıları düzgün çalışmayabilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, choose the hidden [c:bR]special abilities[c:] and [c:bR]traits[c:]. Again, some may not function properly.", "Son olarak gizli [c:bR]özel yetenekleri[c:] ve [c:bR]özellikleri[c:] seç. Yine, bazıları düzgün çalışmayabilir.", Language.Turkish);
            // From here down to "finish", the pairs are the property menu entries. The two cost
            // entries differ only by "(set)" and "(add)", and the Turkish keeps that split as
            // "(ayarla)" and "(ekle)".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cost (set)", "bedel (ayarla)", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cost (add)", "bedel (ekle)", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sigils", "mühürler", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "tribes", "kabileler", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sp. abilities", "özel yetenekler", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "portrait", "Kart Resmi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "complexity", "Karmaşıklık", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "alternate portrait", "alternatif portre", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "finish", "tamamlamak", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a property.", "Bir özellik seç.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now choose the [c:bR]tribes[c:].", "Şimdi [c:bR]kabileleri[c:] seç.", Language.Turkish);
            // The four export choices pair with the question at 62; in each option the Turkish
            // keeps both parts, the export action and then quit or create another.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "export and quit", "dışa aktar ve çık", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "export and create another", "dışa aktar ve bir tane daha oluştur", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "quit without exporting", "dışa aktarmadan çık", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "create another without exporting", "dışa aktarmadan bir tane daha oluştur", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What should I do with this card?", "Bu kartla ne yapmalıyım?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exporting card...", "Kart dışa aktarılıyor...", Language.Turkish);
            // The folder name IGCCExports and the BepInEx name are left untranslated inside the
            // Turkish sentence, so the folder named in the text stays the same in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card has been created, loaded, and exported to IGCCExports inside the BepInEx plugins folder.", "Kart oluşturuldu, yüklendi ve BepInEx eklentileri klasöründeki IGCCExports'a aktarıldı.", Language.Turkish);
            // These summary lines carry a {0} placeholder into the Turkish text. Turkish word
            // order puts it first, so "A [c:bR]Sigil of {0}[c:]." becomes "[c:bR]{0} mührü[c:].",
            // and any new pair with a placeholder must keep {0} in its target.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]Special Ability of {0}[c:].", "[c:bR]{0} özel yeteneği[c:].", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]Trait of {0}[c:].", "[c:bR]{0} özelliği[c:].", Language.Turkish);
            // Each "No ..." line is the empty case for its placeholder line above or below it,
            // given its own fixed text with no {0}.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]No Special Abilities. No Traits[c:].", "[c:bR]Özel yetenek yok. Özellik yok[c:].", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]Sigil of {0}[c:].", "[c:bR]{0} mührü[c:].", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]No Sigils[c:].", "[c:bR]Mühür yok[c:].", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]{0} Tribe[c:].", "[c:bR]{0} kabilesi[c:].", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]No Tribes[c:].", "[c:bR]Kabile yok[c:].", Language.Turkish);
            // Both "default" entries are menu labels with a parenthesised detail; the Turkish for
            // the first writes the detail as "+1/+2".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "default (+1/2)", "varsayılan (+1/+2)", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "default (opposum)", "varsayılan (keseli sıçan)", Language.Turkish);
            // From here to TrapSpawner, the source strings are single joined words with no spaces,
            // not sentences, so the source side has to be spelled exactly as shown, capitals
            // included, while the Turkish side is written as normal spaced words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell", "Çan", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CardInHand", "Eldeki Kart", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GreenGems", "Yeşil Cevherler", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror", "Ayna", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SacrificesThisTurn", "Bu Turdaki Kurbanlar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DeathcardCreationNonOption", "Ölüm Kartı Oluşturmada Seçilemez", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fused", "Birleştirilmiş", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem", "cevher", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "KillsSurvivors", "Hayatta Kalanları Öldürür", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pelt", "Post", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SatisfiesRingTrial", "Yüzük Denemesini Karşılar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain", "Arazi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uncuttable", "Kesilemez", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear", "Ayı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind", "Kör", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EatsWarrens", "Tavşan Yuvalarını Yer", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FeedsStoat", "Kakımı Besler", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juvenile", "Yavru", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LikesHoney", "Bal Sever", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Structure", "Yapı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ProtectsCub", "Yavruyu Korur", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead", "Ölümsüz", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BellProximity", "Zile Yakınlık", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BrokenCoinLeft", "Kırık Paranın Solu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BrokenCoinRight", "Kırık Paranın Sağı", Language.Turkish);
            // The Turkish text is the same as the source here, so this pair leaves the displayed
            // word unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Daus", "Daus", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GiantCard", "Dev Kart", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GiantMoon", "Dev Ay", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GiantShip", "Dev Gemi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GreenMage", "Yeşil Büyücü", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "JerseyDevil", "13. Çocuk", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RandomCard", "Rastgele Kart", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SpawnLice", "Bit Üret", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TalkingCardChooser", "Konuşan Kart Seçici", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TrapSpawner", "Tuzak Oluşturucu", Language.Turkish);
            // The loop runs i from 0 through 100 inclusive, 101 passes in all, and makes twelve
            // calls on each pass, so it yields 1212 pairs; a count above 100 gets no generated
            // pair. For i = 3 it yields "3 blood" to "3 kan" and "A cost of [c:bR]3 energy[c:]."
            // to "Bedel: [c:bR]3 enerji[c:].".
            for (int i = 0; i <= 100; i++)
            {
                // The English unit words are plural ("bones", "turns"), while the Turkish stays
                // singular after a number, so a single Turkish form covers every count, 0
                // included.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " blood", i.ToString() + " kan", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " bones", i.ToString() + " kemik", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " energy", i.ToString() + " enerji", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " turns", i.ToString() + " tur", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " power", i.ToString() + " güç", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " health", i.ToString() + " can", Language.Turkish);
                // The three cost sentences rebuild the English phrase around the number with
                // string concatenation, so spacing and the marker placement in the source must
                // match the English phrase character for character for every i.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]" + i.ToString() + " energy[c:].", "Bedel: [c:bR]" + i.ToString() + " enerji[c:].", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]" + i.ToString() + " bones[c:].", "Bedel: [c:bR]" + i.ToString() + " kemik[c:].", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]" + i.ToString() + " blood[c:].", "Bedel: [c:bR]" + i.ToString() + " kan[c:].", Language.Turkish);
                // "Power" and "Health" are capitalised in the source here but lowercase in the
                // plain stat labels above; the two casings are separate source strings and each
                // gets its own pair.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + i.ToString() + " Power[c:].", "[c:bR]" + i.ToString() + " güç[c:].", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + i.ToString() + " Health[c:].", "[c:bR]" + i.ToString() + " can[c:].", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + i.ToString() + " turns[c:].", "[c:bR]" + i.ToString() + " tur[c:].", Language.Turkish);
            }
            // The loop produces only plural English forms, so "1 bone" and "1 turn" and their
            // sentence forms are added by hand here. "1 blood" is passed as well, though the loop
            // already passed the same pair when i was 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]1 bone[c:].", "Bedel: [c:bR]1 kemik[c:].", Language.Turkish);
            // A zero cost has its own phrasing with an ellipsis and the word "free", unlike the
            // loop's numeric "A cost of [c:bR]0 ...[c:]." sentences, so it needs this separate
            // pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of... [c:bR]free[c:].", "Bedel... [c:bR]ücretsiz[c:].", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]1 turn[c:].", "[c:bR]1 tur[c:].", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 blood", "1 kan", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 bone", "1 kemik", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 turn", "1 tur", Language.Turkish);
            // The two dictionaries share the same three GemType keys; names1 holds the English
            // colour words used in source strings and names2 the Turkish colour words used in
            // targets.
            Dictionary<GemType, string> names1 = new Dictionary<GemType, string> { { GemType.Orange, "orange" }, { GemType.Blue, "blue" }, { GemType.Green, "green" } };
            Dictionary<GemType, string> names2 = new Dictionary<GemType, string> { { GemType.Orange, "Turuncu" }, { GemType.Blue, "Mavi" }, { GemType.Green, "Yeşil" } };
            // The loop walks names2.Keys but also reads names1[gem], so every key added to names2
            // must also be in names1, or the indexer throws KeyNotFoundException and every pair
            // after it is skipped.
            foreach (GemType gem in names2.Keys)
        	{
                // For GemType.Orange this passes "orange gem" to "Turuncu cevher", then "A cost of
                // a [c:bR]orange gem[c:]." to "Bedel: bir [c:bR]Turuncu cevher[c:].", making six
                // pairs across the three gems.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, names1[gem] + " gem", names2[gem] + " cevher", Language.Turkish);
        		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of a [c:bR]" + names1[gem] + " gem[c:].", "Bedel: bir [c:bR]" + names2[gem] + " cevher[c:].", Language.Turkish);
        	}
            // "CardsInHand" is a different source string from the singular "CardInHand" above, so
            // each gets its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CardsInHand", "Eldeki Kartlar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "lice", "Bitler", Language.Turkish);
            // The three complexity levels pair with the "complexity" menu label and its prompt
            // above. They are passed as single words, with mixed casing on the Turkish side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "simple", "basit", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "intermediate", "orta", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "advanced", "Gelişmiş", Language.Turkish);
            // These are the full-sentence forms of the rarity labels. In Turkish the marked
            // adjective comes before "bir kart", so the marker pair opens the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]regular[c:] card.", "[c:bR]Sıradan[c:] bir kart.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]rare[c:] card.", "[c:bR]Nadir[c:] bir kart.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]hidden[c:] card.", "[c:bR]Gizli[c:] bir kart.", Language.Turkish);
            // The tribe labels end the method. The Turkish casing varies between entries, "kuş
            // kabilesi" against "Köpekgiller Kabilesi", and each is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "squirrel tribe", "sincap kabilesi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bird tribe", "kuş kabilesi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "canine tribe", "Köpekgiller Kabilesi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hooved tribe", "Toynaklılar Kabilesi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "reptile tribe", "sürüngen kabilesi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "insect tribe", "Böcekler Kabilesi", Language.Turkish);
        }
    }
}
