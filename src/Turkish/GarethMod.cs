/*
 * Registers Turkish text for a card-and-sigil mod by passing pairs of English and Turkish strings
 * to SimplifiedChineseLanguagePackPlugin.Translate. A single static method does all the work and
 * keeps no state. It logs once through Unity's Debug.Log and then makes one Translate call per
 * string, each with the plugin's PluginGuid, a null second argument and Language.Turkish. The
 * calls fall into groups: mod name and description, author, general dialogue, card names and
 * flavour texts, and sigil names, rules and dialogue lines. Nothing is returned, so the log line
 * and the Translate calls are the method's only effects.
 */
using UnityEngine;

// ReSharper disable all InconsistentNaming
namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// Holds no fields or instance members and is only a container for the static registration method,
/// so it never needs to be constructed.
/// </summary>
public class GarethMod
{
    /// <summary>
    /// Nothing in this class calls this method, so outside code must invoke it for any pair to be
    /// passed on. Each invocation repeats every Translate call, so calling it twice passes each
    /// pair twice. Each pair is its own statement, so a new string means copying one line and
    /// changing only the two text arguments.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Written as an interpolated string but has no placeholders, so it logs the same fixed
        // text every time. It runs before any Translate call and marks the start of this group in
        // the Unity log.
        Debug.Log($"Registering Translations for GarethMod Mod");
        // Mod Name
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Kestrel's Mod", "Kestrel'in Modu", Language.Turkish);
        // Description
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A part 1 booster pack created by Kestrel12 and illustrated by Quillmere. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Kestrel12'in hazırladığı ve Quillmere'ın resimlediği 1. bölüm kart paketi. Özgün Inscryption'a uyacak şekilde tasarlanmış [count] kart ve 7 mühür ekler.", Language.Turkish); 
        ////////////////////////////////////////////////////////////////////////////////////////////////////    
        //Author
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Kestrel12", "Kestrel12", Language.Turkish);
        ////////////////////////////////////////////////////////////////////////////////////////////////////    
        //General
        ////////////////////////////////////////////////////////////////////////////////////////////////////        
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sorry, can't do that", "Üzgünüm, bunu yapamam.", Language.Turkish);
        // The English argument is passed exactly as written, spelling and punctuation included.
        // Editing it changes the source string handed to Translate, not just the Turkish side, so
        // both arguments need care when text is touched.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whats... he doing here?", "O... burada ne yapıyor?", Language.Turkish);
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        // Cards
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Skinwalker", "Deri Gezen", Language.Turkish);
        // Most card entries are a name call followed by a flavour-text call for the same card.
        // This flavour text pairs with the name registered on the line just above.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The enigmatic skinwalker. It mimics the identity of the first creature it slays.", "Gizemli Deri Gezen. Öldürdüğü ilk yaratığın kimliğini taklit eder.", Language.Turkish);
        
        // The name and flavour text are independent calls, so either can be edited or removed
        // without affecting the other.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wounded Animal", "Yaralı Hayvan", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An easy target for hungry predators.", "Aç avcılar için kolay bir hedef.", Language.Turkish);

        // The Turkish argument is identical to the English one, as it is for the author line and
        // Golem. The call still registers the pair like any other.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lemming", "Lemming", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The paranoid lemming. Fragile and a favorite treat among many animals.", "Paranoyak lemming. Kırılgandır ve birçok hayvanın sevdiği bir yiyecektir.", Language.Turkish);
        
        // The Turkish name is a descriptive compound rather than a copy of the English word. Only
        // the second argument decides what Turkish text is registered.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Treant", "Ağaç Adam", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How did this creature get here?", "Bu yaratık buraya nasıl geldi?", Language.Turkish);

        // Only a name is registered for this card; no flavour-text call follows it.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Snag", "Kuru Ağaç", Language.Turkish);
        
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sapling", "Fidan", Language.Turkish);
        // Flavour texts are whole sentences passed as a single argument, with the full stop on
        // both sides.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With time, even the smallest sapling becomes a massive, imposing obstacle.", "Zamanla en küçük fidan bile devasa, heybetli bir engele dönüşür.", Language.Turkish);
        
        // Bird name and description follow the usual name-then-flavour order.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oxpecker", "Öküzkakan", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The adored Oxpecker. A bird capable of befriending even the fiercest of foes.", "Sevilen Öküzkakan. En vahşi düşmanlarla bile dost olabilen bir kuş.", Language.Turkish);

        // This line and the next register flavour texts with no name call for their card anywhere
        // in this method. Only the description gets a Turkish pair.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The sturdy elephant. Friendly but not weak.", "Dayanıklı fil. Dost canlısı ama güçsüz değil.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The cackling hyena. It always has an ally lurking in the shadows.", "Kahkaha atan sırtlan. Gölgelerde gizlenen bir müttefiki hep vardır.", Language.Turkish);
        
        // Another description-only entry, like the lion, leopard, pig and dragonfly lines further
        // down.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The aggressive panther. Never one to back down from a fight.", "Saldırgan panter. Bir kavgadan asla geri çekilmez.", Language.Turkish);
        
        // Name call for the young form of the panther, with its own flavour text on the next line.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Panther Cub", "Panter Yavrusu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The young panther. Even now its caution is unwavering", "Genç panter. Şimdi bile ihtiyatını elden bırakmaz.", Language.Turkish);
        
        // Multi-word card names are passed as one string, not word by word.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tasmanian Devil", "Tazmanya Canavarı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The vicious Tasmanian devil. A fierce carnivore with a voracious appetite.", "Vahşi Tazmanya canavarı. Açgözlü bir iştahı olan yırtıcı bir etobur.", Language.Turkish);
        
        // Name and description follow the usual order. The Turkish sentence is restructured rather
        // than kept in the English word order, since only the whole string is passed.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Archerfish", "Okçu Balığı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The archerfish, an excellent marksman, known to shoot bugs out of the air with a blast of water.", "Okçu balığı, havadaki böcekleri su püskürterek düşürmesiyle tanınan mükemmel bir nişancıdır.", Language.Turkish);
        
        // The Turkish name keeps the proper noun in its Turkish spelling.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hercules Beetle", "Herkül Böceği", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The forceful Hercules beetle. It can move creatures many times its size.", "Güçlü Herkül böceği. Kendisinden kat kat büyük yaratıkları hareket ettirebilir.", Language.Turkish);
        
        // The name is the same in both languages and is passed unchanged as both text arguments.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Golem", "Golem", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An ancient golem. The magic that binds it is old but powerful. It will reform after death.", "Kadim bir golem. Onu bir arada tutan büyü eski ama güçlüdür. Ölümden sonra yeniden şekillenir.", Language.Turkish);
        
        // Description-only entry: no call in this method registers the matching card name.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The awe-inspiring lion. Sure to lead your creatures to victory.", "Hayranlık uyandıran aslan. Yaratıklarını zafere götüreceği kesin.", Language.Turkish);
        
        // Two name calls come in a row here. This one has no flavour-text call, and the
        // description two lines down goes with the cub name that follows.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Juvenile Lion", "Genç Aslan", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lion Cub", "Aslan Yavrusu", Language.Turkish);
        // Flavour text for the cub named on the line above.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The princely lion cub. Given time it will become the king of its pride.", "Prens gibi Aslan Yavrusu. Zamanla sürüsünün kralı olacak.", Language.Turkish);
        
        // Standard name and flavour pair.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Piranha", "Pirana", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The ferocious piranha. Schools can devour any living thing in seconds.", "Vahşi pirana. Sürüleri her canlıyı saniyeler içinde yiyip bitirebilir.", Language.Turkish);
        
        // Description-only entry, with no name call for this card.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The stealthy leopard. Invisible to its prey until it's too late.", "Gizlenen leopar. Avı onu gördüğünde artık çok geçtir.", Language.Turkish);
        
        // Name call for the swarm card; the next line is its flavour text, written about a single
        // bee.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Killer Bee Swarm", "Katil Arı Sürüsü", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The vicious killer bee. The more one fights the more will swarm.", "Vahşi katil arı. Ne kadar çok savaşırsan o kadar çok arı üşüşür.", Language.Turkish);
        
        // Description-only entry, with no name call for this card.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The ravenous pig. Its hunger is insatiable, it will eat and eat until nothing remains.", "Obur domuz. Açlığı doymaz; geriye hiçbir şey kalmayana kadar yer durur.", Language.Turkish);
        
        // Standard name and flavour pair.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Badger", "Porsuk", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The bothersome badger. Quick to strike and retreat back into the shadows.", "Can sıkıcı porsuk. Hızla saldırıp gölgelere geri çekilir.", Language.Turkish);
        
        // The flavour text on the next line repeats the species in its Turkish form instead of
        // reusing the short name given here.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bobcat", "Vaşak", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The wily bobcat. Unafraid to defend its territory but smart enough to know when to retreat.", "Kurnaz kızıl vaşak. Bölgesini savunmaktan korkmaz ama ne zaman geri çekileceğini de bilir.", Language.Turkish);
        
        // Last card entry. Like the elephant and hyena lines, it registers a description with no
        // matching name call.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The hasty dragonfly. Few can hit an insect this fast.", "Aceleci yusufçuk. Bu kadar hızlı bir böceği pek azı vurabilir.", Language.Turkish);

        ////////////////////////////////////////////////////////////////////////////////////////////////////
        // Sigils
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Allies", "Müttefikler", Language.Turkish);
        // Sigil entries are a name, then rules text, then optional dialogue lines, each as a
        // separate call. This is the rules text for the name registered just above.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature bearing this sigil dies, a random ally will temporarily join your hand to avenge it.", "Bu mührü taşıyan bir yaratık öldüğünde rastgele bir müttefik, onun intikamını almak için geçici olarak eline katılır.", Language.Turkish);
        // The third call of the group registers a spoken line rather than rules text.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It seems a creature has come to avenge the passing of its ally.", "Görünüşe göre bir yaratık müttefikinin ölümünün intikamını almak için gelmiş.", Language.Turkish);

        // Sigil name followed by its rules text and one dialogue line.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Essence Steal", "Öz Çalma", Language.Turkish);
        // Rules text written in the same "a creature bearing this sigil" pattern as the other
        // sigils. The Turkish keeps a matching "Bu mührü taşıyan" opening.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature bearing this sigil kills another, it transforms into an exact copy of it.", "Bu mührü taşıyan bir yaratık başka birini öldürdüğünde onun birebir kopyasına dönüşür.", Language.Turkish);
        // Dialogue line for this group, passed like every other pair.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your creature has slain mine, and will now become an imitation of it.", "Yaratığın benimkini öldürdü ve şimdi onun bir taklidine dönüşecek.", Language.Turkish);

        // This group starts with rules text; no name call comes before it. The Turkish is longer
        // than the English: it describes moving to an empty space on the player's side, and the
        // player choosing when there is more than one.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "After a creature bearing this sigil attacks the user chooses a space. The creature will move to that space.", "Bu mührü taşıyan bir yaratık saldırdıktan sonra oyun tahtasının senin tarafındaki boş bir alana hareket eder. Birden fazla boş alan varsa sen seçersin.", Language.Turkish);
        // Dialogue line following the rules text above.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It retreated after it struck, perhaps it's regathering its strength for another strike.", "Vurduktan sonra geri çekildi. Belki de bir sonraki darbe için gücünü topluyordur.", Language.Turkish);
        
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hungry", "Aç", Language.Turkish);
        // The health and power named in the English rules appear in Turkish as "canı" and "gücü".
        // An edit to one side should keep the same stats on the other.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature bearing this sigil is played, choose another friendly creature to eat. The eaten creature will have its health and power added to the creature bearing this sigil.", "Bu mührü taşıyan bir yaratık oynandığında yemesi için başka bir dost yaratık seç. Yenilen yaratığın canı ve gücü mührü taşıyan yaratığa eklenir.", Language.Turkish);
        // Dialogue line for the group that starts two lines above.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It seems eating another creature has caused yours to grow stronger.", "Başka bir yaratığı yemek seninkini güçlendirmiş gibi görünüyor.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shove", "İtme", Language.Turkish);
        // Rules text describing a move toward the opposing space. The Turkish keeps both
        // sentences, including the one about pushing creatures in the way.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature bearing this sigil is played, it will move up to the space opposing it. Creatures that are in the way will be pushed in the same direction.", "Bu mührü taşıyan bir yaratık oynandığında, karşısındaki alana ilerler. Yolundaki yaratıklar aynı yöne itilir.", Language.Turkish);
        // Dialogue line for the group above.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You have such fickle allies.", "Müttefiklerin ne kadar da kararsız.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Standoffish", "Mesafeli", Language.Turkish);
        // The +2 appears as a literal in both strings. If the number in the English text changes,
        // the Turkish text needs the same edit, because nothing computes it.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "As long as a creature bearing this sigil is opposed by another, it has +2 attack.", "Bu mührü taşıyan bir yaratığın karşısında başka bir yaratık olduğu sürece saldırısı +2 artar.", Language.Turkish);
        
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tasty", "Lezzetli", Language.Turkish);
        // Rules text for the name just above; dialogue lines follow without a separate name or
        // header.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature bearing this sigil dies, a random creature shows up to devour it.", "Bu mührü taşıyan bir yaratık öldüğünde rastgele bir yaratık onu yemeye gelir.", Language.Turkish);
        // Every call passes the same GUID, null and language, so grouping by header or by
        // neighbouring name is only positional. Nothing in the arguments ties this line, or any
        // other, to a particular sigil or card.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your creature will fight with all it has until none oppose it.", "Yaratığın karşısında kimse kalmayana kadar tüm gücüyle savaşacak.", Language.Turkish);
        // A further dialogue line registered the same way. Unlike the other sigil groups, this one
        // has three dialogue calls after its rules text.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It seems that another animal has come to feed. The cycle of life continues.", "Görünüşe göre başka bir hayvan beslenmeye gelmiş. Yaşam döngüsü sürüyor.", Language.Turkish);
        // Final Translate call. The method ends after it, so new pairs go before the closing
        // brace.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Curious, I don't seem to remember this creature...", "Tuhaf, bu yaratığı hatırlamıyorum...", Language.Turkish);
    }
}
