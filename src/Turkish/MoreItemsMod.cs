/*
 * Registers Turkish text for an item mod's item names, effect descriptions and flavor lines, using
 * the same Translate call shape as the other Turkish classes: mod identifier, null, English
 * source, Turkish text and Language.Turkish. The calls run in a fixed sequence with no branching,
 * and the only state is the two locals. Sigil terms such as Brittle and Sharp are given the same
 * Turkish words in each item's name and in its description.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// Has no fields; the static method is the only member, so it is called without an instance.
/// </summary>
public class MoreItemsMod
{
    /// <summary>
    /// Passes each pair in a straight sequence, so an exception from any Translate call stops the
    /// calls after it.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Logs once, before any entry, so this group can be identified in the Unity log.
        Debug.Log("Registering Translations for MoreItems Mod");
        // The same identifier string used by the other Turkish classes; it is passed as the first
        // argument of every call.
        var modName = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        // A compile-time constant that ties every call in this method to Turkish.
        const Language language = Language.Turkish;

        // Brittle becomes Narin here and in its description, so the sigil term matches across the
        // pair.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "All Brittle", "Herkes Narin", language);
        // Sharp becomes Keskin Oklar, the same words the description below uses.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "All Sharp", "Herkese Keskin Oklar", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "All cards on the board gain Brittle", "Oyun tahtasındaki tüm kartlar Narin kazanır.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "All cards on the board gain Sharp", "Oyun tahtasındaki tüm kartlar Keskin Oklar kazanır.", language);
        // Split Strike is rendered as Çift Dallı Saldırı in both the name and its description.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "All Split Strike", "Herkese Çift Dallı Saldırı", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "All cards on the board gain Split Strike", "Oyun tahtasındaki tüm kartlar Çift Dallı Saldırı kazanır.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Shuffle Sigils", "Mühürleri Karıştır", language);
        // The Turkish says the removed sigils go to random cards, plural, where the English names
        // a single random card.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "All sigils on the board are removed and added to a random card", "Oyun tahtasındaki tüm mühürler kaldırılır ve rastgele kartlara eklenir.", language);
        // The Turkish name means that diving is forbidden, and its description calls the sigil
        // Suya Dal.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "No Waterbourne", "Dalış Yasak", language);
        // Where the English says my cards, the Turkish speaks of the opponent's cards, as in the
        // Pick Axe description.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "All my cards on the board with Submerge are revealed and the sigil removed", "Oyun tahtasında Suya Dal mührü taşıyan tüm rakip kartlar açığa çıkar ve bu mühür kaldırılır.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Hot Meat", "Sıcak Et", language);
        // The Turkish says the card is protected until leaving this event, where the English says
        // for a single turn.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Using this item at the campfire will save your card from being destroyed for a single turn.", "Bu eşyayı kamp ateşinde kullanmak, bu olaydan ayrılana kadar kartını yok edilmekten korur.", language);
        // Bait Buckets is rendered as Yem Kovası.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Places Bait Buckets on all empty spaces. The smell is overwhelming.", "Tüm boş alanlara Yem Kovası yerleştirir. Kokusu dayanılmaz.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Mrs. Bomb's Remote", "Bayan Bomba'nın Kumandası", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Places Explode Bots on all empty spaces. Pretty annoying honestly.", "Tüm boş alanlara Patlar Botlar yerleştirir. Dürüst olmak gerekirse çok sinir bozucu.", language);
        // A second, separate key for the remote, holding its flavor line rather than its effect.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.", "Bayan Bomba'nın Kumandası. Buna basınca her boş alana bir Patlar Bot düşer.", language);
        // The English key is passed exactly as written; the Turkish gives a single plain sentence.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Returns the last friendly card that perished card to your hand", "Yok olan son dost kartı eline geri döndürür.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Mycologist Saw", "Mikologların Testeresi", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Combine 2 cards on your side of the board to become one.", "Oyun tahtasının kendi tarafındaki 2 kartı tek karta birleştir.", language);
        // The Turkish drops the pun on saw and keeps only the sense of the most temporary
        // abomination seen.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "A temporary abomination if I ever 'saw' one.", "Gördüğüm en geçici ucube bu olsa gerek.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Survivor", "Hayatta Kalan", language);
        // The Turkish narrows the choice to one of your own cards on the board.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Choose a card on the board to have a chance to either be destroyed or buffed.", "Oyun tahtasındaki kendi kartlarından birini seç; kart yok edilebilir veya güçlendirilebilir.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Teeth Jar", "Diş Kavanozu", language);
        // The count 10 stays a digit, and the note about the scales is kept as a second sentence.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Adds 10 teeth to your currency bowl. Does not get added to your scales.", "Para kâsene 10 diş ekler. Bunlar terazine eklenmez.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Card Pack", "Kart Paketi", language);
        // The count 5 stays a digit in the Turkish text.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Adds 5 random cards to your hand.", "Eline 5 rastgele kart ekler.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "So that's why my pack mules are coming back short.", "Demek yük katırlarımın eksikle dönmesinin sebebi buymuş.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Meat Cake", "Etli Pasta", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Relights a candle if you have lost a battle. Does not work during boss battles.", "Bir savaş kaybettiysen bir mumu yeniden yakar. Patron savaşlarında işe yaramaz.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "In case you change your mind", "Fikrini değiştirirsen diye", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Trap", "Tuzak", language);
        // The Turkish mentions only pelts, not the rabbit.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Adds a rabbit and pelts to your hand.", "Eline Postlar ekler.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Pick Axe", "Kazma", language);
        // As with the Submerge item, my cards becomes the opponent's cards in the Turkish text.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "All my cards on the board are replaced with a gold nugget", "Oyun tahtasındaki tüm rakip kartlar altın külçeleriyle değiştirilir.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Still sharp since the day i crafted it", "Yaptığım günden beri hâlâ keskin", language);
        // The Turkish name means monster camera, one word longer than the English.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Camera", "Canavar Kamerası", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Take a picture of a card on the board and add it to your deck", "Oyun tahtasındaki bir kartın fotoğrafını çek ve onu destene ekle.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "My spare camera, use it wisely.", "Yedek kameram. Akıllıca kullan.", language);
        // These last two lines are flavor text registered like every other pair.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "The mystical power of that item scared the survivors away.", "O eşyanın gizemli gücü hayatta kalanları korkutup kaçırdı.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "May you continue their legacy", "Miraslarını sürdürmen dileğiyle", language);
    }
}
