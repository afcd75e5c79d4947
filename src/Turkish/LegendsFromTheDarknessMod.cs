/*
 * Registers Turkish text for one mod's card names, card descriptions, sigil rule texts and
 * dialogue lines by passing each English string and its Turkish counterpart to
 * SimplifiedChineseLanguagePackPlugin.Translate. RegisterTranslations is the only entry point. It
 * writes one line to the Unity log and then makes a flat run of Translate calls. Every call uses
 * the same first string, a null second argument and Language.Turkish. The class keeps no state of
 * its own, and no call reads anything another call produced. Ordering matters in only one sense:
 * some dialogue sentences are split across several consecutive strings, and each Turkish piece is
 * worded so the pieces read correctly only when shown one after another.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Has no fields and only one static method, so registering the texts never needs an instance.
    /// All the data is in the string literals passed to Translate. Whatever those calls accumulate
    /// is not held in this class.
    /// </summary>
    public class LegendsFromTheDarknessMod
    {
        /// <summary>
        /// Takes no input and returns nothing. Its whole effect is the log line plus the Translate
        /// calls below, run one after another on the calling thread. Nothing here records whether
        /// it has already run, so a second invocation repeats every call with identical arguments,
        /// and Translate decides what that does. No call is inside a try block. If any Translate
        /// call throws, the exception leaves this method immediately and none of the later calls
        /// are made.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before the first Translate call, so the message reaches the Unity log even
            // when a call partway through the list fails. If the message appears but some Turkish
            // text is missing, the method was at least entered.
            Debug.Log("Registering Translations for LegendsFromTheDarkness Mod");
            // Every call in this method has the same five-argument shape: the same first string,
            // null, the English text, the Turkish text, then Language.Turkish. Only the third and
            // fourth arguments vary. To add an entry, copy a line and change just those two.
            // Changing the first, second or last argument on one line would make that call differ
            // from all the others, and only Translate decides what that difference means.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness", "Karanlıktan Efsaneler", Language.Turkish);
            // [count] is a bracketed token that appears unchanged in the Turkish text. Every
            // bracketed token in this method ([count], [creature], [e:n], [c:...], [w:n]) is
            // copied character for character into the translation and never translated itself. Its
            // position may move to suit Turkish word order, but the token and its spelling stay
            // the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards consisting of a random assortment of animals, myths and urban legends.", "Hayvanlar, mitler ve şehir efsanelerinden rastgele bir seçki içeren yaklaşık [count] kartlık bir koleksiyon.", Language.Turkish);
            // Card names and their flavour texts start here, mostly as a name call followed by a
            // description call. The pairing is only visual, since each call stands alone. Several
            // descriptions have no name call before them, such as the Puma and alligator texts
            // just below. Moving, reordering or deleting one line therefore affects only that one
            // string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Shark", "Mako Köpekbalığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift Mako, an agile sea predator.", "Hızlı mako köpekbalığı, çevik bir deniz avcısı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The robust Puma, a fierce creature.", "Güçlü Puma, vahşi bir yaratık.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hideous offspring of a voracious creature.", "Açgözlü bir yaratığın korkunç yavrusu.", Language.Turkish);
            // Proper names such as Ahuizotl are passed with identical English and Turkish text.
            // The call is still made, so the Turkish side of this entry is explicitly the
            // unchanged name rather than simply absent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "Ahuizotl", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar creature. I wonder if that tail is special.", "Tuhaf bir yaratık. Acaba kuyruğunda özel bir şey var mı?", Language.Turkish);
            // The Turkish name reuses the translated creature name and adds a possessive noun,
            // Ahuizotl plus Kuyruğu. The same pattern recurs for Mako, Antlion and Lobster.
            // Renaming the base creature's Turkish text without updating its derived names would
            // leave them mismatched.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl Tail", "Ahuizotl Kuyruğu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding in dismal waters, the ferocious alligator approaches those who dare get close.", "Kasvetli sularda gizlenen vahşi aligatör, yaklaşmaya cesaret edenlere doğru gelir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angler Fish", "Fener Balığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't let that glamorous shine decieve you.", "O büyüleyici ışıltının seni aldatmasına izin verme.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion", "Karınca Aslanı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automaton", "Otomaton", Language.Turkish);
            // The English text here has no closing full stop, while the Turkish ends with one.
            // Punctuation inside the translation is chosen freely. The English argument is left
            // exactly as given, because adding or removing even one character makes it a different
            // string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rusted machine's exposed wires shock any would-be aggressor", "Paslı makinenin açıkta kalan kabloları saldırmaya yeltenenleri elektrikle çarpar.", Language.Turkish);
            // The English begins with a lowercase letter and the Turkish with a capital. The
            // English argument keeps the case it is given, since two strings that differ only in
            // case are different arguments. Several later descriptions start in lowercase the same
            // way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the regenerative sea predator, what would happen if the eternal juvenile were to reach maturity?", "Yenilenebilen deniz avcısı. Sonsuz yavru olgunlaşırsa ne olur?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beetle", "Böcek", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unsurpassable strength of the beetle knocks creatures away.", "Böceğin eşsiz gücü diğer yaratıkları savurur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloater", "Şişkin", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unfortunate demise to this particular being.", "Bu varlık için talihsiz bir son.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boa", "Boa", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The constricting Boa ensnares its prey and won't let go.", "Boğucu boa avını sarar ve bırakmaz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier", "Bombacı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armed with a noxious spray, this odd beetle retaliates against its aggressors.", "Zararlı bir püskürtmeyle donanmış bu tuhaf böcek saldırganlarına karşılık verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Braxie", "Braxie", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wandering Braxie's horrid stench weakens any threat it encounters.", "Gezgin Braxie'nin korkunç kokusu karşılaştığı her tehdidi zayıflatır.", Language.Turkish);
            // Two consecutive calls belong to one card. Its English name, Cape Buffalo, becomes
            // Afrika Mandası, and its description refers to the animal as Manda. Keep the short
            // form consistent with the full name if either is changed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cape Buffalo", "Afrika Mandası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Vengeful Buffalo, attacking it is a woeful decision.", "İntikamcı Manda. Ona saldırmak pişman olunacak bir karardır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bush Dog", "Çalı Köpeği", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thought to be extinct, the Illusive Bush Dog is normally found in packs.", "Soyunun tükendiği düşünülen bu çekingen Çalı Köpeği genellikle sürüler hâlinde bulunur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cadejo", "Cadejo", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bound to chance, your guardian will be either benign or maleficent.", "Şansın belirlediği koruyucun ya iyi ya da kötü olacaktır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz", "Camazotz", Language.Turkish);
            // The single quotes around 'sacrifice' in the English become typographic double quotes
            // in the Turkish. Quoting style inside the translation may differ, while the English
            // side keeps its own marks exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A servant to the lords of the underworld, associated with darkness, death... and 'sacrifice'.", "Yeraltı dünyasının efendilerine hizmet eder; karanlık, ölüm... ve “kurban” ile ilişkilidir.", Language.Turkish);
            // Inside a C# string literal, \" is the escape for a straight double quote, so the
            // English argument itself contains quote marks around spit. The Turkish uses curly
            // quotes, which need no escape. Removing a backslash from the English would end the
            // literal early and the file would no longer compile.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The \"spit\" of the camel is enough to blind most aggressors.", "Devenin “tükürüğü” çoğu saldırganı kör etmeye yeter.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carpenter Moth", "Ağaçkakan Güvesi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resourceful carpenter, able to draw blood from stone.", "Becerikli marangoz, taştan kan çıkarabilir.", Language.Turkish);
            // Another description with no name call before it. The English begins in lowercase,
            // and the Turkish capitalises both the sentence and the animal name Çita.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "few are able to catch the nimble cheetah.", "Çevik Çita'ya yetişebilen pek azdır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The humble chicken, its meat is nourishing for most creatures.", "Mütevazı tavuk. Eti çoğu yaratık için besleyicidir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chupacabra", "Çupakabra", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the horrid chupacabra. It hungers for your livestock.", "Korkunç Çupakabra. Çiftlik hayvanlarına açtır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-bothersome cicada, using its loud buzzing to summon its kin.", "Hep rahatsızlık veren ağustos böceği, yüksek sesli vızıltısıyla türdeşlerini çağırır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cloth", "Kumaş", Language.Turkish);
            // The Clouded Leopard's description is registered here, while its name call appears
            // much further down near the end. Because no call depends on another, this distance
            // between the two has no effect.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mystifying Clouded Leopard. The missing link between the cat family.", "Gizemli bulutlu leopar. Kedigiller ailesinin kayıp halkası.", Language.Turkish);
            // Some cards, such as Cookiecutter here and Crab next, get a name call with a
            // description following only for some of them. A card with no description call simply
            // has only its name registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cookiecutter", "Kurabiye Köpekbalığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab", "Yengeç", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an armored crustacean. The crab's carapace covers it from fatal blows.", "Zırhlı bir kabuklu. Yengecin kabuğu onu ölümcül darbelerden korur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dart Frog", "Ok Kurbağası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is Ill-advised to attack this creature.", "Bu yaratığa saldırmak pek akıllıca değildir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dirt Pile", "Toprak Yığını", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dobhar-chu", "Dobhar-chu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the king of the otters. The Dobhar-chu requires sustenance to grow.", "Su samurlarının kralı. Dobhar-chu büyümek için beslenmelidir.", Language.Turkish);
            // The English ends with a space after the full stop, and the Turkish also ends with a
            // space. Whitespace at either end is part of the string argument, so trimming one side
            // would change what is passed. The same trailing-space pattern appears again in the
            // first dialogue line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The onerous eagle, a keen guard of the sky. ", "Heybetli kartal, göklerin dikkatli bekçisi. ", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How did such a creature learn to use electricity as a weapon?", "Böyle bir yaratık elektriği silah olarak kullanmayı nasıl öğrendi?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerging Zombie", "Ortaya Çıkan Zombi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sprightly falcon, eager to attack in a breakneck pace", "Çevik doğan, baş döndürücü bir hızla saldırmaya hevesli.", Language.Turkish);
            // Here the description call comes before the card's name call, the reverse of the
            // usual name-then-text order. This makes no difference, because no call reads what
            // another registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arboreal Fisher Cat", "Ağaçlarda yaşayan balıkçı sansarı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fisher Cat", "Balıkçı Sansar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, born with a deceitful nature.", "Doğuştan kurnaz bir kızıl tilki.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gargoyle", "Çörten", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A horrid man-made beast, does humanity know no limit?", "İnsan yapımı korkunç bir canavar. İnsanlığın hiç sınırı yok mu?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The towering culmination of spirits of fallen soldiers, risen from pure hatred in their souls.", "Düşmüş askerlerin ruhlarından oluşan devasa bir varlık; ruhlarındaki saf nefretten doğmuş.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genet", "Genet", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slender Genet can sneak past airborne creatures.", "İnce yapılı Genet, Uçuşan yaratıkların yanından gizlice geçebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Lobster", "Dev Istakoz", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An eternal lifespan can lead to dire changes in a creature.", "Sonsuz bir yaşam, yaratıkta korkunç değişimlere yol açabilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goblin", "Goblin", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-hungry imp of greed. He shall give you an item... But not without a cost.", "Açgözlülüğün hep aç küçük iblisi. Sana bir eşya verecek... ama bedelsiz değil.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goose", "Kaz", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The phoney goose. Rarely will a creature call its bluff.", "Sahtekâr kaz. Çok az yaratık onun blöfünü görür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haggard", "Haggard", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the abominable Haggard, a wretched hulking beast.", "İğrenç Haggard, sefil ve iri bir canavar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hammerhead", "Çekiçbaşlı Köpekbalığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perceptive Hammerhead, able to retaliate against those that tread into its waters", "Sularına girenlere karşılık verebilen dikkatli çekiç başlı köpekbalığı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hawk Wasp", "Şahin Eşekarısı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The threatening Hawk Wasp. An intelligent hunter.", "Tehditkâr Şahin Eşekarısı. Zeki bir avcı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hellhound", "Cehennem Tazısı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It spreads misery to those its near, making them suffer its pain", "Yakınındakilere ıstırap yayar, kendi acısını onlara da çektirir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heron", "Balıkçıl", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The keen-eyed heron is able to perforate through aquatic creatures.", "Keskin gözlü Balıkçıl, su yaratıklarını delebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highland Cow", "Yayla İneği", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tranquil highland cow, able to shrug off assaults by grazing the land", "Sakin yayla ineği, otlarken saldırılara aldırmayabilir.", Language.Turkish);
            // Horde is translated as Sürü, and the two horde sigil texts further down use the same
            // word (Sürü kartları, zombi Sürüsü). Keeping that word identical in all three keeps
            // the card name and the rule texts that mention it matching.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horde", "Sürü", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter", "Avcı", Language.Turkish);
            // The English contains escaped straight quotes around a spoken phrase, and the Turkish
            // wraps its phrase in curly quotes with the comma inside them. Each side keeps its own
            // quoting convention. As elsewhere, the backslashes are needed only in the English
            // literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"It's all about the sport\" he claims, though his true intentions still remain a mystery.", "“Tek derdim avın heyecanı,” diyor, ama gerçek niyetleri hâlâ bir gizem.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hunter's Bible", "Avcının İncili", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iguana", "İguana", Language.Turkish);
            // A name translated earlier is reused inside the description, capitalised as a card
            // name, here İguana. Descriptions below follow the same practice for Balıkçıl, Jaguar
            // and others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battered iguana, its power weakens without its tail.", "Hırpalanmış İguana. Kuyruğu olmadan gücü azalır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Isopod", "Dev Eşayaklı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stricken with gigantism, the giant isopod can resist most forms of harm.", "Devlikten mustarip dev izopod, çoğu zarar türüne dayanabilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jaguar", "Jaguar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beware the efficacy of a Jaguar's hunt.", "Jaguarın avlanma becerisinden sakın.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jellyfish", "Denizanası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple invertebrate, with barbed tentacles capable of paralyzing the biggest of creatures.", "En büyük yaratıkları bile felç edebilen dikenli dokunaçlara sahip basit bir omurgasız.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jerboa", "Araptavşanı", Language.Turkish);
            // The Turkish renders board as oyun tahtası. Later rule and dialogue texts use the
            // same term for the board, so a change here should be matched there.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A meager rodent, the jumpy Jerboa will carelessly leap throughout the board.", "Küçük bir kemirgen olan hareketli Araptavşanı, oyun tahtasında düşüncesizce sıçrar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jiangshi", "Jiangşi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This ghastly cadaver steals life energy from unfortunate souls.", "Bu korkunç ceset, talihsiz ruhların yaşam enerjisini çalar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kappa", "Kappa", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A direful spirit of the sea, it will take those who dare tread its waters.", "Denizin korkunç bir ruhu, sularına girmeye cesaret edenleri alıp götürür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Cobra", "Kral Kobra", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prestigious King Cobra, its venom slowly cripples any aggressor.", "Görkemli kral kobra. Zehri her saldırganı yavaşça etkisiz hâle getirir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Komodo Dragon", "Komodo Ejderi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The baneful Komodo, with a bite so caustic, it's victim is guaranteed a painful death.", "Zararlı Komodo'nun ısırığı öyle yakıcıdır ki kurbanını mutlaka acılı bir ölüm bekler.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Krampus", "Krampus", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerging from the winter forests, the hateful krampus marches through, carrying unfortunate souls in his sack.", "Kış ormanlarından çıkan nefret dolu Krampus, talihsiz ruhları çuvalında taşıyarak ilerler.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kuchisake-onna", "Kuchisake-onna", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is she hiding behind that mask?", "O maskenin arkasında ne saklıyor?", Language.Turkish);
            // Antlion Larva builds its Turkish name on the Antlion translation above, Karınca
            // Aslanı plus Larvası, and its description repeats the full compound. Renaming one
            // without the other would split the pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antlion Larva", "Karınca Aslanı Larvası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the antlion larva is a proficient hunter, though with such dwindling youth.", "Karınca Aslanı Larvası kısa süren gençliğine rağmen yetenekli bir avcıdır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious leopard. Born with an insatiable hunger.", "Vahşi Leopar. Doymak bilmeyen bir açlıkla doğmuştur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethargic Dragon", "Uyuşuk Ejderha", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proud lion, a courageous soul able to empower its kin.", "Gururlu Aslan, türdeşlerini güçlendirebilen cesur bir ruhtur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobster Claw", "Istakoz Kıskacı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The solitary Lynx attacks with its sharp claws and teeth.", "Yalnız Vaşak, keskin pençeleri ve dişleriyle saldırır.", Language.Turkish);
            // Mako Pup reuses the Mako Köpekbalığı form from the Mako Shark name and adds Yavrusu.
            // Its description again spells out the full compound.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mako Pup", "Mako Köpekbalığı Yavrusu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The juvenile Mako pup, its no less crafty in it's childlike state.", "Mako köpekbalığı yavrusu, genç yaşına rağmen hiç de daha az kurnaz değildir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mandrill", "Mandril", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mandrill, an aggressive and hefty old-world monkey.", "Mandril, saldırgan ve iri bir Eski Dünya maymunudur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nessie", "Nessie", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remorseless creature, born from a long-forgotten era.", "Çoktan unutulmuş bir çağda doğmuş, acımasız bir yaratık.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightcrawlers", "Gece Gezginleri", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such weird creatures they are, acting as one.", "Ne tuhaf yaratıklar; tek bir varlık gibi hareket ediyorlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not Jerma", "Jerma Değil", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I... Don't really know what to say about this one.", "Ben... bunun hakkında ne diyeceğimi gerçekten bilmiyorum.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Golem", "Eski Golem", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a long deactivated protector, born with sentience but no heartbeat.", "Uzun süre önce kapatılmış bir koruyucu; bilinci var ama kalbi atmıyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osprey", "Balık Kartalı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Piscivorous Osprey, with claws tailored to catch its prey in the water.", "Balık yiyen Balık Kartalı'nın pençeleri sudaki avları yakalamaya uygundur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owl", "Baykuş", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The predatory Owl grows vicious against other birds, cutting their wings.", "Avcı Baykuş, diğer kuşlara karşı vahşileşir ve kanatlarını keser.", Language.Turkish);
            // Parazit is also the word in the Infested sigil text further down, where drawing a
            // parasite into the hand is described. Keep the two in step so the card named in the
            // rule text matches the card's own translated name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasite", "Parazit", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Penguin", "Penguen", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flightless penguin. An agile swimmer.", "Uçamayan penguen. Çevik bir yüzücü.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom", "Hayalet", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"The dead shall never rest\" is a statement that rings true for the phantom.", "“Ölüler asla dinlenmez” sözü bu hayalet için doğrudur.", Language.Turkish);
            // The dragon cards all share the Turkish noun Ejderha: Lethargic, Raging, Raging King,
            // Sleeping and Disturbed. Only the adjective changes. Renaming the noun should be done
            // across all five calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging Dragon", "Öfkeli Ejderha", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He has risen.", "O ayağa kalktı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raging King Dragon", "Öfkeli Ejderha Kral", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scavenger", "Çöpçü", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the resourceful scavenger, what little consciousness is left is spent on bone collecting.", "Becerikli leşçi, kalan azıcık bilincini kemik toplamaya harcar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scorpion", "Akrep", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The rancorous Scorpion. With a potent venom capable of slaying most prey.", "Kin dolu Akrep. Güçlü zehri çoğu avı öldürebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Fin", "Köpekbalığı Yüzgeci", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrike", "Örümcek Kuşu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The gruesome Shrike uses spiked branches to its advantage.", "Korkunç Örümcek Kuşu, dikenli dalları kendi yararına kullanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siguanaba", "Siguanaba", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sorrowful spirit that wanders near lakes, luring unwary souls to their demise.", "Göllerin yakınında dolaşan, dikkatsiz ruhları ölüme sürükleyen hüzünlü bir ruh.", Language.Turkish);
            // The Turkish side adds an accent, El Silbón, while the English argument stays without
            // it. Only the Turkish text carries the change.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Silbon", "El Silbón", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A greedy miscreant. I wonder which bones are from his ascendant?", "Açgözlü bir alçak. Acaba kemiklerden hangileri atasına ait?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skinwalker", "Deri Gezen", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the malevolent shapeshifter, able to take form of any animal it kills.", "Öldürdüğü her hayvanın biçimine bürünebilen kötü niyetli bir şekil değiştirici.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sleeping Dragon", "Uyuyan Ejderha", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May the gods have mercy on any sorrowful soul who wakes it.", "Onu uyandıran kederli ruha tanrılar merhamet etsin.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disturbed Dragon", "Rahatsız Edilmiş Ejderha", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sloth Bear", "Tembel Ayı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The docile sloth bear, it swipes wildly when it feels threatened.", "Uysal Tembel Ayı kendini tehdit altında hissettiğinde çılgınca pençe savurur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Branches", "Dikenli Dallar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalker", "İz Sürücü", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a husk of a human, doomed to an infernal punishment.", "Cehennem azabına mahkûm, içi boş bir insan bedeni.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strigoi", "Strigoi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Blood-hungry beast of hell, the Strigoi is evil incarnate.", "Kana susamış bir cehennem canavarı olan Strigoi, kötülüğün ta kendisidir.", Language.Turkish);
            // Both sides keep this name in lowercase, and the description that follows also starts
            // lowercase in English. The case of the English argument is preserved exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "superstar", "süperstar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he gets a lot of money, and drives fancy cars.", "Çok para kazanır ve gösterişli arabalar sürer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Dragon", "Dikenli Ejder", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Thorny Dragon uses its spikes to deterr predators.", "Dikenli Ejder, avcıları korkutmak için dikenlerini kullanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thresher Shark", "Sapan Köpekbalığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty Thresher, it uses its tail to attack prey.", "Kurnaz sapan köpekbalığı avına kuyruğuyla saldırır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thunderbird", "Gök Gürültüsü Kuşu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "born from the mad skies, This Terrorbird dwarves the largest of known creatures.", "Çılgın göklerden doğan bu dehşet kuşu, bilinen en büyük yaratıkları bile cüce gibi gösterir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiger", "Kaplan", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Frightful apex predator, the tiger attacks the weak first.", "Korkunç bir tepe avcısı olan kaplan önce zayıflara saldırır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tuna", "Ton Balığı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fish that is a lot larger than you may believe.", "Sandığından çok daha büyük bir balık.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the solitary vampire works best when alone.", "Yalnız vampir, tek başına olduğunda en iyi hâlindedir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "Düğmeli Domuz", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the savage warthog, it's attack style is unpredictable.", "Vahşi Düğmeli Domuz'un saldırı tarzı öngörülemezdir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigoon", "Wendigoon", Language.Turkish);
            // Deathcards becomes Ölüm Kartlarımdan, capitalised like a game term with a possessive
            // and ablative ending attached. The English ellipses are kept on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this... is not one of my deathcards...", "Bu... benim Ölüm Kartlarımdan biri değil...", Language.Turkish);
            // Dialogue lines start here. Many carry leading tags such as [e:3] or [c:R], and some
            // sentences are split across consecutive calls. The trailing space in this English
            // text is matched by one in the Turkish. Near-identical greetings later (Hey there...,
            // hey there.) differ in case and punctuation, so each is a separate string with its
            // own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there. ", "Merhaba. ", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it going?", "Nasıl gidiyor?", Language.Turkish);
            // Distinct English lines may share nearly the same Turkish. Both how's it going? and
            // how's it hanging? become a form of Nasıl gidiyor. This is acceptable because each
            // call stands alone and nothing requires the Turkish texts to be distinct.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey.", "Hey.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how's it hanging?", "Nasıl gidiyor bakalım?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Sup.", "N'aber.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I think", "Sanırım", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know what", "ne yaptığını", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you're doing.", "biliyorsun.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "here we go.", "İşte başlıyoruz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get to it.", "Hadi işe koyulalım.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "alright.", "Pekâlâ.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess I'm here now.", "Görünüşe göre artık buradayım.", Language.Turkish);
            // Each leading tag is copied to the start of the Turkish exactly as in the English,
            // including whether a space follows it. For example, [e:3] Ow... becomes [e:3] Ah....
            // Where an English line has no space after its tag, such as [e:3]does he just further
            // down, the Turkish has none either.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] Ow...", "[e:3] Ah...", Language.Turkish);
            // A sentence split over two strings, each keeping its own [e:2] tag. Turkish word
            // order is spread across the two pieces: Tanrım. Bu da followed by o oyunlardan
            // biri... reads as one sentence, the same way the English halves do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] God. it's one of", "[e:2] Tanrım. Bu da", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] these games...", "[e:2] o oyunlardan biri...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "stop it.", "Kes şunu.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit.", "Lanet olsun.", Language.Turkish);
            // Paired tags such as [c:R] and the closing [c:] wrap the same stretch of words on
            // both sides. The masking characters #@ in the English are also kept inside the
            // Turkish wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R]can you f#@k off? [c:]", "[e:2] [c:R]S#@tir olup gider misin? [c:]", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] ow.", "[e:2] ah.", Language.Turkish);
            // Both the [e:2] and [c:R] tags sit before the text, in the same order and with the
            // same spacing. This line opens [c:R] with no closing [c:], and the Turkish matches
            // that exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] son of a bitch.", "[e:2] [c:R] orospu çocuğu.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well shit...", "Hassiktir...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] hey!", "[e:3] Hey!", Language.Turkish);
            // The cut-off word at the end of the English, with its trailing hyphen, is mirrored by
            // a cut-off Turkish word, bek-, so the interruption still shows in the translation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] wait wait wai-", "[e:3] Bekle, bekle, bek-", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "come on now.", "Hadi ama.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] again?", "[e:2] yine mi?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] really?", "[e:2] cidden mi?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] come on...", "[e:2] hadi ama...", Language.Turkish);
            // The English ends with two dots and the Turkish with three. Punctuation within the
            // translated text is not bound to the English, while the English argument itself must
            // stay exactly as given.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] You're kidding..", "[e:2] Şaka yapıyorsun...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Huh,", "[e:4] Ha,", Language.Turkish);
            // The [c:dB] tag opens, and here also closes with [c:], in the same places in the
            // Turkish. The following short lines keep [c:dB] at the start only, as their English
            // does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] this is new. [c:]", "[c:dB] bu yeni. [c:]", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] cool.", "[c:dB] güzel.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] 'aight.", "[c:dB] tamam.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:dB] guess I'll have it.", "[c:dB] sanırım bunu alacağım.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] should've seen this one coming.", "[e:2] bunu beklemeliydim.", Language.Turkish);
            // This differs from the earlier goddamnit. only by its trailing dots, so it is a
            // separate string with its own call. The number of dots is part of each English
            // argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "goddamnit....", "Lanet olsun...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] what the hell is wrong with you?", "[e:2] [c:R] senin sorunun ne, lan?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] [c:R] go to hell...", "[e:2] [c:R] cehenneme git...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey there...", "Merhaba...", Language.Turkish);
            // The English and Turkish are identical here, a [w:2] tag followed by dots with no
            // words to translate. The call is made anyway, so this line also has an explicit
            // Turkish entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[w:2] ...", "[w:2] ...", Language.Turkish);
            // The [w:1] tag sits at the end of the text rather than the start, and the Turkish
            // keeps it at the end too. A tag's position relative to the words is preserved.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I gotta be honest...[w:1]", "[e:3] Dürüst olmak gerekirse...[w:1]", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] I have no idea", "[e:3] buraya nasıl", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3] how I got here.", "[e:3] geldiğimi hiç bilmiyorum.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] this feels....", "[e:4] bu his...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R] familiar...", "[c:R] tanıdık...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hey there.", "Merhaba.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] This guy is really weird...", "[e:2] Bu adam çok tuhaf...", Language.Turkish);
            // Neither the English nor the Turkish has a space after the tag. The two halves become
            // bunu hep and yapıyor mu?, which together give one Turkish question.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]does he just", "[e:3]bunu hep", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]do this regularly?", "[e:3]yapıyor mu?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "word of advice,", "Bir tavsiye,", Language.Turkish);
            // Split advice spread over two strings. Unless you got and something like unkillable..
            // become Öldürülemez gibi and bir şeyin yoksa..., so the condition's verb moves into
            // the second Turkish piece. Öldürülemez is capitalised as a sigil name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "unless you got", "Öldürülemez gibi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "something like unkillable..", "bir şeyin yoksa...", Language.Turkish);
            // The [e:2] tag stays on the first piece only, as in the English. Try not to waste and
            // your good cards in phase 1. become iyi kartlarını and 1. aşamada harcamamaya çalış.,
            // and the number 1 is kept as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]try not to waste", "[e:2]iyi kartlarını", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your good cards in phase 1.", "1. aşamada harcamamaya çalış.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]This guy again...", "[e:3]Yine bu adam...", Language.Turkish);
            // A two-part sentence. You probably know and the drill by now. become Muhtemelen artık
            // and ne yapacağını biliyorsun., which read in order as one Turkish sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you probably know", "Muhtemelen artık", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the drill by now.", "ne yapacağını biliyorsun.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]God...", "[e:2]Tanrım...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]it reeks like death.", "[e:2]burası ölüm kokuyor.", Language.Turkish);
            // Each half keeps its own [e:3] tag. The Turkish puts the request not to say, sakın
            // bana bunların, in the first piece and completes it in the second, so the pieces only
            // make sense in sequence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]don't tell me those", "[e:3]sakın bana bunların", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]are real dead fish.", "[e:3]gerçek ölü balıklar olduğunu söyleme.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This boss again...", "Yine bu patron...", Language.Turkish);
            // This differs from a later [e:2]great... only by one trailing dot, so the two are
            // separate strings and separate calls, though both map to the same Turkish harika....
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great....", "[e:2]harika...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you know the drill,", "Ne yapacağını biliyorsun,", Language.Turkish);
            // Three strings carry one instruction: throw a squirrel, or something when, he takes
            // out the hook. In Turkish they become bir Sincap at, veya başka bir şey, and oltayı
            // çıkardığında. Read in order they give bir Sincap at veya başka bir şey, oltayı
            // çıkardığında. Sincap is capitalised as a card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "throw a squirrel", "bir Sincap at", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "or something when", "veya başka bir şey,", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he takes out the hook.", "oltayı çıkardığında.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]yadda yadda..,", "[e:2]falan filan...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you should be fine.", "İyi olacaksın.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm honestly sick of this one.", "Bu adamdan gerçekten bıktım.", Language.Turkish);
            // A leading [e:4] and a trailing [w:2] are both kept in place, with the Turkish words
            // between them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4] Trapper, huh? [w:2]", "[e:4] Tuzakçı, öyle mi? [w:2]", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:3]I got a bad feeling about this.", "[e:3]İçime kötü bir his doğdu.", Language.Turkish);
            // The English differs from the later [e:2]let's end this., yet both Turkish texts are
            // forms of Hadi bunu bitirelim. Different English lines may share a translation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "let's get this over with.", "Hadi bunu bitirelim.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapper again,", "Yine Tuzakçı,", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]great...", "[e:2]harika...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:4]huh...", "[e:4]hmm...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "these pelts might seem helpful.", "Bu postlar yararlı görünebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]let's end this.", "[e:2]hadi bunu bitirelim.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we're finally here..", "Sonunda geldik...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You got this, man.", "Başarabilirsin, dostum.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I believe in you.", "[e:1] Sana inanıyorum.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2] god I'm sick", "[e:2] Tanrım, bıktım", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:2]of this guy.", "[e:2]bu adamdan.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "please win.", "Lütfen kazan.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm feeling", "Bu sefer", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "optimistic this time.", "iyimser hissediyorum.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:1] I think you got this.", "[e:1] Bence başarabilirsin.", Language.Turkish);
            // Card names and descriptions resume after the dialogue block. These calls follow the
            // same independent one-string-per-call pattern as the earlier cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wisp", "İrade Ateşi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a spirit of pure fire, one of which requires fuel to grow.", "Büyümek için yakıta ihtiyaç duyan saf ateşten bir ruh.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xolotl", "Xolotl", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sinister god of twilight, banished into the bodies of meager amphibians, has risen from his ancient shackles.", "Cılız amfibilerin bedenlerine sürülmüş uğursuz alacakaranlık tanrısı, kadim zincirlerinden kurtuldu.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zebra", "Zebra", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vitriolic zebra will stop at nothing to kill whatever is there to harm it.", "Öfkeli zebra, kendisine zarar vermeye çalışanı öldürmek için her şeyi yapar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim zombie, a punished soul forced to wander for eternity.", "Kasvetli zombi, sonsuza dek dolaşmaya zorlanan cezalı bir ruh.", Language.Turkish);
            // A card whose name call appears only here, far from any matching description. Order
            // within the method has no bearing on which strings get registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emporer Penguin", "İmparator Penguen", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clouded Leopard", "Bulutlu Pars", Language.Turkish);
            // Sigil names and their rule texts start here. The rule texts keep every number from
            // the English, so a card's stated cost or effect reads the same in Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predator", "Üst Düzey Yırtıcı", Language.Turkish);
            // The numbers 2 and 1 appear unchanged in the Turkish, and the [creature] token moves
            // to the front of the sentence to suit Turkish word order. If either number changes in
            // the English, it must change here too, or the two texts will state different rules.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice 2 cards to boost [creature]'s attack by 1.", "[creature] saldırısını 1 artırmak için 2 kart kurban et.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonepile Strafe", "Kemik Yığınıyla Hareket", Language.Turkish);
            // The same rule text is registered twice, once with the [creature] token and once with
            // the sigil bearer in its place. Each English variant needs its own call. The two
            // Turkish texts are worded alike so both variants read the same apart from their
            // subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, [creature] will move, leaving a pile of bones in it's place.", "Sahibinin turu sonunda [creature] mühürde belirtilen yönde hareket eder ve eski yerinde bir kemik yığını bırakır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, the sigil bearer will move, leaving a pile of bones in it's place.", "Sahibinin turu sonunda mührü taşıyan kart, mühürde belirtilen yönde hareket eder ve eski yerinde bir kemik yığını bırakır.", Language.Turkish);
            // The acorn's stats stay the same in the Turkish, 1 health and fledgling as 1 canı and
            // Tecrübesiz. Palamut and Tecrübesiz are capitalised as card and sigil names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon placing the sigil bearer, draw an acorn. An acorn is defined as: 1 health, fledgling.", "Bu mührü taşıyan kartı yerleştirdiğinde bir Palamut çek. Palamutun 1 canı ve Tecrübesiz mührü vardır.", Language.Turkish);
            // The quoted 'the horde' becomes Sürü kartları, reusing the Turkish name registered
            // for Horde above so the rule text names the card the player sees.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "at the end of the enemy's turn, the card owner's board is fully replaced with a 'the horde'.", "Kart sahibinin turu başında oyun tahtasının onun tarafındaki tüm alanlar Sürü kartlarıyla değiştirilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summons a cicada swarm on the owner's board, placing cicada cards on their side wherever it can.", "Kart oynandığında sahibinin tarafındaki boş alanlar ağustos böceği sürüsüyle dolar.", Language.Turkish);
            // A sigil name and its rule text. Wendigo is kept as it stands in both, and the
            // Turkish speaks in the first person (turum), as the English my turn does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigo's Ambush", "Wendigo Pususu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wendigo will move to your board at the end of my turn.", "Wendigo turum sonunda oyun tahtasının senin tarafına geçecek.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A heavy burden to carry all those bones.", "Bütün o kemikleri taşımak ağır bir yük.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor soul has awakened the beast.", "Zavallı bir ruh canavarı uyandırdı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird of Prey", "Yırtıcı Kuş", Language.Turkish);
            // As with the strafe sigil, this rule text has a [creature] variant and a sigil bearer
            // variant. Each is registered separately with matching Turkish wording, and the damage
            // value 1 is kept unchanged in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "[creature] tarafından vurulan uçan kartlar, hemen uçma yeteneklerini kaybeder ve sonrasında kendileri her saldırı ilan ettiğinde 1 hasar alır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by the sigil bearer will take 1 damage each time it declares an attack, and renders their wings useless.", "Bu mührü taşıyan kart tarafından vurulan uçan kartlar, hemen uçma yeteneklerini kaybeder ve sonrasında kendileri her saldırı ilan ettiğinde 1 hasar alır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sentry of the skies, keeping things grounded.", "Herkesi yerde tutan bir gökyüzü nöbetçisi.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dog Summon", "Köpek Çağırma", Language.Turkish);
            // Bloodhound becomes Tazı, capitalised as a card name, matching how other summoned
            // cards are named in rule texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sigil bearer will move to an empty adjacent slot and leave a bloodhound.", "Bu mührü taşıyan kart yerleştirildiğinde bitişik boş bir yuvaya hareket eder ve eski yerinde bir Tazı bırakır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doesn't she look beautiful?", "Güzel görünmüyor mu?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So impatient....", "Ne kadar sabırsız...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infested", "İstila Edilmiş", Language.Turkish);
            // The [creature] token opens the Turkish sentence, and Parasite is written as Parazit,
            // the same word registered for the Parasite card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, draw a parasite into your hand.", "[creature] darbe aldığında eline bir Parazit çek.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "is the host alive or merely being puppeted? Best not to know.", "Konak yaşıyor mu, yoksa yalnızca kukla gibi mi yönetiliyor? Bilmemek daha iyi.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker's call", "Çığlıkçının Çağrısı", Language.Turkish);
            // The [creature] token moves to the front, and the horde is written as zombi Sürüsü,
            // again reusing Sürü from the Horde card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the opponent's turn ends, [creature]'s board is replaced with a zombie horde.", "[creature] sahibinin turu başında oyun tahtasının onun tarafındaki tüm alanlar zombi Sürüsü kartlarıyla değiştirilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A painful screech is echoed throughout.", "Acı dolu bir çığlık her yerde yankılanır.", Language.Turkish);
            // A run of card names with no descriptions follows. Each is a single call, and a few
            // reuse earlier Turkish names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou", "Ren Geyiği", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alebrije", "Alebrije", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater", "Karıncayiyen", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caiman", "Kayman", Language.Turkish);
            // Caribou Fawn builds on the Caribou translation just above, Ren Geyiği plus Yavrusu.
            // Changing one should be matched in the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caribou Fawn", "Ren Geyiği Yavrusu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Condor", "Kondor", Language.Turkish);
            // Lobsterzilla reuses Istakoz, the word used for Giant Lobster and Lobster Claw
            // earlier, with the English suffix kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobsterzilla", "Istakozzilla", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giraffe", "Zürafa", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gold Pile", "Altın Yığını", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaker", "Sızdıran", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minotaur", "Minotor", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaper", "Azrail", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhino", "Gergedan", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrieker", "Çığlıkçı", Language.Turkish);
            // Shrieker's one description in this run. Like other descriptions, it starts lowercase
            // in English and with a capital in Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it's best to take it down before it launches its cry.", "Çığlığını atmadan önce onu yenmek en iyisi.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Wall", "Taş Duvar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brambles", "Dikenli Çalılar", Language.Turkish);
            // The second pack's title builds on the first title's Turkish, Karanlıktan Efsaneler,
            // followed by Karşılaşmalar, so the two names stay recognisably related.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends From The Darkness: Encounters", "Karanlıktan Efsaneler: Karşılaşmalar", Language.Turkish);
            // The final call. LFTD is kept as it stands in the Turkish. The method returns
            // straight after this, with no closing work or return value, so any new entry simply
            // goes before the closing brace.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "Oyuna savaş karşılaşmaları eklemek için tasarlanmış, LFTD için sürekli büyüyen bir içerik paketi.", Language.Turkish);
        }
    }
}
