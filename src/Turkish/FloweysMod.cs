/*
 * Registers Turkish text for a fixed set of English strings through one static method. The method
 * takes no input and returns nothing. It writes one log line, then makes a straight run of calls
 * to SimplifiedChineseLanguagePackPlugin.Translate. Every call passes the same identifier string,
 * null, an English string, its Turkish counterpart and Language.Turkish, so only the two texts
 * differ from call to call. The class stores nothing, so calling the method again repeats every
 * call with identical arguments.
 */
using UnityEngine;
using DiskCardGame;
using HarmonyLib;
using GBC;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// The class has no fields and its one member is static, so it never needs an instance and keeps no
/// state between calls.
/// </summary>
public class FloweysMod
{
    /// <summary>
    /// Runs top to bottom with no branches, loops or return value. Nothing here catches exceptions,
    /// so if one Translate call throws, every registration after it is skipped.
    /// </summary>
    public static void RegisterTranslations()
    {
        // The log call comes before any Translate call, so the log entry appears even when a later
        // registration fails.
        Debug.Log("Registering Translations for FloweysMod Mod");

        #region Words and Things

        // The identifier string, the null second argument and Language.Turkish are the same in
        // every call below. Only the English and Turkish texts change. Here both texts are the
        // same, and the pair is still passed like any other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flowey", "Flowey", Language.Turkish);
        // No length or content check is made on either text, so a long description is passed
        // exactly like a one-word name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fanatical leader hell-bent on bringing about the apocalypse by reviving the great Cthulhu through behind-the-scenes scheming.", "Büyük Cthulhu'yu perde arkasındaki entrikalarla dirilterek kıyameti getirmeye kararlı, fanatik bir lider.", Language.Turkish);
        // This string, "You really are an idiot." and "You REALLY are an Idiot!" differ in case
        // and punctuation. They are three distinct English arguments, each with its own call and
        // its own Turkish text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You Idiot", "Seni Aptal", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You really are an Idiot if you think you can defeat me!", "Beni yenebileceğini sanıyorsan gerçekten aptalsın!", Language.Turkish);
        // Like the name above, this pair passes identical English and Turkish text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Omega Flowey", "Omega Flowey", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You really are an idiot.", "Gerçekten aptalsın.", Language.Turkish);

        // The next twelve calls alternate a noun with a short line ending in a period. Each form
        // gets its own call, so adding or removing one affects only that string.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patience", "Sabır", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "patient.", "sabırlı.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bravery", "Cesaret", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brave.", "Cesur.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Integrity", "Dürüstlük", Language.Turkish);
        // The English argument is passed verbatim. The Turkish side is written by hand, not
        // derived from it, so either text can be edited without touching the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "integrant.", "Dürüst.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perseverence", "Azim", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persevering.", "Azimli.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kindness", "Nezaket", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kind.", "Nazik.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Justice", "Adalet", Language.Turkish);
        // "Justice" and "Justice." differ only by the period and are registered as two separate
        // pairs, here with matching Turkish forms.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Justice.", "Adalet.", Language.Turkish);

        // The dialogue lines start here. Each English argument is passed with its exact casing,
        // spacing and punctuation, so any edit to it changes the string handed to Translate.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Howdy- Uh i meant Are you ready to Die?", "Merhaba! Şey, yani... Ölmeye hazır mısın?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Howdy! it's me Flowey, Flowey the Flower!", "Merhaba! Ben Flowey, Çiçek Flowey!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know whats going on here, dont you?", "Burada neler olduğunu biliyorsun, değil mi?", Language.Turkish);
        // The bracketed tag [c:0] appears in both texts, directly before the closing "!". Each tag
        // in an English argument in this method also appears in its Turkish text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You just wanted to see me suffer[c:0]!", "Sadece acı çektiğimi görmek istedin[c:0]!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do You know that ive been watching you?", "Seni izlediğimi biliyor muydun?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well i took over Inscryption now!", "Artık Inscryption'ın kontrolünü ele geçirdim!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and i know what Secrets are hiding beneath Inscryption...", "Ve Inscryption'ın ardında hangi sırların saklandığını biliyorum...", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now nothing stands in my Way to take over the World now!", "Artık dünyayı ele geçirmeme hiçbir şey engel olamaz!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you think this Fight was about?", "Bu savaşın ne için olduğunu sanıyorsun?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I just used it as a cover to snoop through Inscryptions Files!", "Inscryption'ın dosyalarını karıştırmak için onu sadece paravan olarak kullandım!", Language.Turkish);
        // Short follow-up lines are registered as separate strings, not joined to the line before,
        // so each fragment needs its own call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And your PC of course!", "Bir de bilgisayarını tabii ki!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And you may have noticed, BUT iam now connected to the Internet!", "Belki fark etmişsindir, AMA artık internete bağlıyım!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So now its time to begin Uploading Inscryption!", "O hâlde Inscryption'ı yüklemeye başlamanın zamanı geldi!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You REALLY are an Idiot!", "Sen GERÇEKTEN bir aptalsın!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't even need the Power of Human Souls if i just use the OLD_DATA!", "ESKİ_VERİ'yi kullanırsam insan ruhlarının gücüne bile ihtiyacım yok!", Language.Turkish);
        // From here, many English strings begin with [c:bR]. The Turkish text begins with the same
        // tag, so the tag stays at the front of the line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Do you know what you are achieving by this? Nothing", "[c:bR]Bununla ne başardığını biliyor musun? Hiçbir şey.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]You cant get rid of me! No matter what you do, i will always be there!", "[c:bR]Benden kurtulamazsın! Ne yaparsan yap, hep burada olacağım!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Th- The Souls?", "[c:bR]R-ruhlar mı?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]wh- where are my Powers?", "[c:bR]G-güçlerim nerede?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHAT HAVE YOU DONE?!", "[c:bR]NE YAPTIN SEN?!", Language.Turkish);
        // In the English the tag sits just before "0". The Turkish puts it before "0'a", so it
        // still comes right before the number while the suffix follows it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Floweys Defence dropped to [c:bR]0!", "Flowey'nin savunması [c:bR]0'a düştü!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOOOOOO", "[c:bR]HAYIIIIIR!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What just happened...", "Az önce ne oldu...?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph seemms you have won this time...", "Hıh, görünüşe göre bu kez sen kazandın...", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOBODY IS GOING TO HELP YOU!", "[c:bR]KİMSE SANA YARDIM ETMEYECEK!", Language.Turkish);
        // Turkish word order differs from English, but the tag is still placed directly before the
        // word it precedes in the English, here YARDIM for HELP.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STOP CALLING FOR [c:bR]HELP!", "ARTIK BAĞIRIP DURMA: [c:bR]YARDIM!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Did you really think id let you kill me so easily?", "[c:bR]Beni bu kadar kolay öldürmene izin vereceğimi gerçekten mi sandın?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]what the-", "[c:bR]Bu da ne...", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Flowey thought they could just use me...", "[c:bR]Flowey beni öylece kullanabileceğini sandı...", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He didnt even know what I am!", "[c:bR]Benim ne olduğumu bile bilmiyordu!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]But now IAM in control...", "[c:bR]Ama artık kontrol BENDE...", Language.Turkish);
        // The Turkish rewords "HP" as "Canını" and adds a final period. The texts do not have to
        // match word for word, only carry the same tags.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]How pathetic of him to not set his HP to Infinite... I won't make that mistake", "[c:bR]Canını sonsuz yapmaması ne acınası... Ben o hatayı yapmayacağım.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Try all you want you can't kill me!", "[c:bR]İstediğin kadar dene, beni öldüremezsin!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Now lets see what this does...", "[c:bR]Şimdi bunun ne yaptığını görelim...", Language.Turkish);
        // Repeated punctuation such as "???" is passed through as ordinary characters in both
        // texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHY CANT I UNDO THIS???", "[c:bR]BUNU NEDEN GERİ ALAMIYORUM???", Language.Turkish);
        // This line and the two after it are all uppercase with a tag near the end. Each Turkish
        // text keeps the uppercase and the tag, and the dotted İ appears again.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SEEING YOU DIE OVER AND OVER AGIAN IS REALLY [c:bR]FUN!", "TEKRAR TEKRAR ÖLÜŞÜNÜ İZLEMEK ÇOK [c:bR]EĞLENCELİ!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOT EVEN A SINGLE POINT OF DAMAGE!", "TEK BİR HASAR BİLE YOK!", Language.Turkish);
        // The tag comes before different words in each language: before "YOUCANT" in the English
        // and before "BENİ YENEMEZ" in the Turkish. Where it goes is chosen separately for each
        // language.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SOMEONE LIKE [c:bR]YOUCANT BEAT ME!", "SENİN GİBİ BİRİ [c:bR]BENİ YENEMEZ!", Language.Turkish);
        // The last registration; the method ends right after it. A new pair added inside this
        // region should use the same first, second and fifth arguments as the calls above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation wont interrupt this fight!", "[c:bR]Açlık bu savaşı kesintiye uğratmayacak!", Language.Turkish);

        #endregion
    }
}
