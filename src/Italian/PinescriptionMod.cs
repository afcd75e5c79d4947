/*
 * Registers a fixed list of English-to-Italian text pairs for one mod's cards with the language
 * pack plugin. It logs once through Unity, then makes one Translate call per pair in source order.
 * Every call passes the same identifier string, a null second argument and Language.Italian, so
 * only the English source and the Italian target change from line to line. The class holds no
 * state, and what becomes of each pair, including repeats or later lookups, is decided inside
 * Translate.
 */
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields or instance members, so there is nothing to construct; callers use the static
    /// method directly.
    /// </summary>
    public class PinescriptionMod
    {
        /// <summary>
        /// Takes no input and returns nothing, and every string is a literal, so adding or changing
        /// a translation means editing or adding a Translate line here. No call uses the result of
        /// an earlier one, so reordering lines does not change the values each call receives.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a message to the Unity log before the first Translate call, so the log shows
            // that this set of registrations began. The string has the interpolation prefix but no
            // placeholders, so it prints exactly as written.
            Debug.Log($"Registering Translations for Pinescription Mod");
            // The argument order is identifier string, null, English source, Italian target, then
            // language value. The source string is passed unchanged, so its spelling, casing and
            // punctuation must stay exactly as written; here "Baby Judgement" pairs with "Cucciolo
            // del giudizio".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Baby Judgement","Cucciolo del giudizio" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flower Baldi","Baldi fiore" ,Language.Italian);
            // Most entries come in pairs: a name line followed by a line of flavour text for it,
            // as with "Flower Baldi" on the line above and this greeting.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh! Hi! Welcome To My Garden!","Oh! Ciao! Benvenuto nel mio giardino!" ,Language.Italian);
            // The capitals in "FLIP" reappear as emphasis on "CHI" in the target, so casing in a
            // target is a choice made per translation and is not copied from the source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who the FLIP is this guy?","Ma CHI diavolo è questo tizio?" ,Language.Italian);
            // Source and target are identical here, but the line still makes a Translate call with
            // an Italian target like every other line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biggy","Biggy" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biggy Inscription: Hello","Inscription di Biggy: Ciao" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butter","Burro" ,Language.Italian);
            // The target contains the accented capital È. The file must be saved in an encoding
            // that keeps this character, or the compiled string would differ from the one written
            // here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How about a nice big cup of Liber-TEA!","Che ne dici di una bella tazza grande di Liber-TÈ!" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Circuit","Circuito" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Dummy","Manichino da combattimento" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They're So Not Ready For This.","Non sono PER NIENTE pronti a questo." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Soldier","Soldato da combattimento" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Changing A Mag!","Cambio caricatore!" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crane","Gru" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Evil Crane Of Doom...","La gru malvagia del destino..." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luna's Drone","Drone di Luna" ,Language.Italian);
            // "Entità" also depends on the accented character surviving in the source file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entity","Entità" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby Entity","Entità bebé" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled With Whimsy And Joy! But When They Grow Up...","Pieni di fantasia e gioia! Ma quando crescono..." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evil Biggy","Biggy malvagio" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funeral","Funerale" ,Language.Italian);
            // The apostrophe in "c'è" sits inside a double-quoted C# literal, so it needs no
            // escape; a double quote inside a target would need \".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some thought death would be a new beginning. However, there is nothing but the void after death.","Alcuni pensavano che la morte fosse un nuovo inizio. Ma dopo la morte non c'è che il vuoto." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Helper","Aiutante" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Helper always ponders on how he can do more to help.","L'Aiutante riflette sempre su come potrebbe fare di più per aiutare." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horizon","Horizon" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Lost Knight Of the Edge...","Il cavaliere perduto del confine..." ,Language.Italian);
            // Proper names such as "Jackson" stay unchanged in the target, while the description
            // on the next line is translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackson","Jackson" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is Annie Really Okay?","Annie sta davvero bene?" ,Language.Italian);
            // "Jevvy" and "Jevvy." on the next line are two separate source strings that differ
            // only by the trailing period, so each gets its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jevvy","Jevvy" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jevvy.","Jevvy." ,Language.Italian);
            // Only part of this name is translated: "Judge" becomes "Giudice" and "keko" is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Judgekeko","Giudicekeko" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kami Dummy","Manichino Kami" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time for me to end you!","È ora che io ti elimini!" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luna","Luna" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One brings life, the other takes it. Somehow they work together so well.","Una dà la vita, l'altra la toglie. Eppure lavorano così bene insieme." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mama Judgement","Madre del giudizio" ,Language.Italian);
            // The English source uses the typographic apostrophe ’ in "It’s", which is a different
            // character from the straight ' used in sources such as "They're". Replacing one with
            // the other changes the source string passed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fiercely protective of their young. It’s recommended to stay out of their territory.","Proteggono ferocemente i loro piccoli. È consigliabile stare lontani dal loro territorio." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moonwalker","Camminatore lunare" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slender Sylvain","Sylvain esile" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Look.","Non guardare." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains Of Pearyo","Resti di Pearyo" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pearyo","Pearyo" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am a Pear.","Sono una pera." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pereira313","Pereira313" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spead. Spread. Spread.","Diffondersi. Diffondersi. Diffondersi." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pig","Maiale" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If It Walks Towards You, Run Away Before It's Too Late.","Se cammina verso di te, scappa prima che sia troppo tardi." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pinejevilguy03","Pinejevilguy03" ,Language.Italian);
            // This source also contains the typographic apostrophe, twice ("you’re" and "Let’s"),
            // so the same care about replacing quote characters applies here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The God of Chaos. Oh, you’re reading this? Perfect! Let’s have some fun!","Il dio del caos. Oh, stai leggendo? Perfetto! Divertiamoci!" ,Language.Italian);
            // The target adds a macron, so "Puekeko" becomes "Pūkeko" and source and target differ
            // in spelling even though the line is a name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puekeko","Pūkeko" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little bird with feet too big for its frame, some say it carries a secret saying...","Un uccellino con zampe troppo grandi per il suo corpo; alcuni dicono che porti un detto segreto..." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof Bee","Ape del tetto" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buzz Buzz.","Bzz bzz." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof","Tetto" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am Roofing It.","Sto facendo il tetto." ,Language.Italian);
            // Not every name is followed by a description line. This one goes straight on to
            // "Sori", just as "Baby Judgement" at the top goes straight on to "Flower Baldi".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof With A Shotgun","Tetto con fucile a pompa" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sori","Sori" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Scaled Sorcerer.","Lo stregone squamato." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Happy","Felicità stantia" ,Language.Italian);
            // "Inscription" stays untranslated in the target, and the source's final period
            // becomes a question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscription When.","Inscription quando?" ,Language.Italian);
            // The three "Stale" names here are registered one after another, and only the last of
            // them is followed by a description line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Mad","Rabbia stantia" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Sad","Tristezza stantia" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Sleepy","Sonnolenza stantia" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscription Later...","Inscription più tardi..." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wellcheers Jenson","Wellcheers Jenson" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Want A Soda?","Vuoi una bibita?" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whatsapp Iron Man","Iron Man su WhatsApp" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jarvis. Call Happy On Whatsapp.","Jarvis. Chiama Happy su WhatsApp." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yr'sah","Yr'sah" ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Starlit Spear.","La lancia illuminata dalle stelle." ,Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pearsah","Pearsah" ,Language.Italian);
            // The source has no space after the colon, while the target has one. The source is
            // passed exactly as written, spacing included.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:Rooflings","Pacchetto di carte: Rooflings" ,Language.Italian);
            // This is the last call. After it the method returns, having handed the pairs above to
            // Translate in the order written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mama Judgement Left Her Baby All Alone.","Madre del giudizio ha lasciato il suo piccolo tutto solo." ,Language.Italian);
        }
    }
}
