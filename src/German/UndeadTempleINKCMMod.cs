/*
 * Registers German text for one mod's cards, ability and booster packs by passing English and
 * German string pairs, one pair per call, to SimplifiedChineseLanguagePackPlugin.Translate. A
 * single static method does all of it: it logs one line through Unity's Debug.Log, then makes a
 * fixed run of calls. Every call passes the same first argument, null as the second, then the
 * English text, the German text and Language.German. The class keeps no state, so what happens if
 * the method runs twice depends on Translate. Comments group the calls by kind, but card
 * descriptions sit among the card names.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Has no fields. The class only groups the static registration method, so no instance is
    /// needed to run it.
    /// </summary>
    public class UndeadTempleINKCMMod
    {
        /// <summary>
        /// These German strings reach Translate only when this method is called. Nothing in this
        /// class calls it, and it takes no arguments and returns nothing.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before the first Translate call, so it is already in the
            // Unity log even if a later call throws.
            Debug.Log("Registering Translations for UndeadTempleINKCM Mod"); // DO NOT REMOVE

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Banshee", "Erwachte Todesfee", Language.German);
            // Nothing in the arguments ties a description to a card name. This sentence is passed
            // as its own pair, ahead of the name on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pile of bones, paying for bones in exchange for strength.", "Ein Knochenhaufen, der Knochen gegen Stärke eintauscht.", Language.German);
            // German adjectives follow the gender of the noun. Masculine Knochenhaufen takes
            // Erwachter, while the feminine Todesfee above took Erwachte.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Bone Heap", "Erwachter Knochenhaufen", Language.German);
            // Bonehound, one English word, becomes the compound Knochenhund.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Bonehound", "Erwachter Knochenhund", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even after being dead, it remains loyal.", "Selbst nach dem Tod bleibt er treu.", Language.German);
            // Tote Hand is capitalised as a fixed name. The same form appears in the Dead Eye
            // description further down, so the two should change together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Dead Hand", "Erwachte Tote Hand", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hand of death, but with life.", "Die Hand des Todes, doch voller Leben.", Language.German);
            // Draugr stays untranslated in German, and only the adjective is inflected.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Draugr", "Erwachter Draugr", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen ghouls, break and come out.", "Gefrorene Ghule brechen aus und kommen hervor.", Language.German);
            // The English key runs DrownedSoul together and is passed exactly as written, while
            // the German splits it into two words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened DrownedSoul", "Erwachte Ertrunkene Seele", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The drowned soul wanders with resentment in the water.", "Die ertrunkene Seele streift voller Groll durch das Wasser.", Language.German);
            // Familie is feminine, hence Erwachte.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Family", "Erwachte Familie", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A family that died unexpectedly.", "Eine Familie, die unerwartet starb.", Language.German);
            // The English and German strings are identical here, but the pair is still passed like
            // any other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frankenstein.", "Frankenstein.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ghost ship that produces a steady stream of skeletons.", "Ein Geisterschiff, das unablässig Skelette hervorbringt.", Language.German);
            // Geisterschiff is neuter, so the adjective takes the -es ending: Erwachtes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ghost Ship", "Erwachtes Geisterschiff", Language.German);
            // The ampersand is kept in both strings. Erwachte is used because the name refers to
            // two figures.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Frank & Stein", "Erwachte Frank & Stein", Language.German);
            // Totengräber is masculine, so the adjective is Erwachter.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Gravedigger", "Erwachter Totengräber", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A diligent gravedigger, he constantly supplies bones.", "Ein fleißiger Totengräber, der ständig Knochen liefert.", Language.German);
            // The German keeps Assassine as a loanword.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Knight, the assassin in hell.", "Der Todesritter, der Assassine der Hölle.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Knight", "Erwachter Ritter", Language.German);
            // Horn is neuter in German, giving Erwachtes Horn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Horn", "Erwachtes Horn", Language.German);
            // The English starts in lower case and runs on with commas. The German starts with a
            // capital and splits the text into two sentences, so the punctuation of the two
            // strings need not match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bonelord sheds its old horns, they take on a life of their own, to one day usurp their masters.", "Der Knochenfürst wirft seine alten Hörner ab. Sie erwachen zu eigenem Leben, um eines Tages ihren Herrn zu stürzen.", Language.German);
            // No Awakened form of Mummy God appears in this list. Mumiengott is one compound word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mummy God", "Mumiengott", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The King of Terror.", "Der König des Schreckens.", Language.German);
            // Nekromant uses the German spelling with k.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Necromancer", "Erwachter Nekromant", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Born solely for revenge.", "Einzig zur Rache geboren.", Language.German);
            // Revenant becomes Wiedergänger. The Free Revenant pairs near the end use the same
            // noun, so the translations stay aligned.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Revenant", "Erwachter Wiedergänger", Language.German);
            // Creations is rendered as Schöpfungen, the same word the Pharmacist and Snapper
            // descriptions use.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A formidable sarcophagus with terrifying creations sealed inside.", "Ein gewaltiger Sarkophag, in dem furchterregende Schöpfungen versiegelt sind.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Pile", "Knochenhaufen", Language.German);
            // Awakened Bone Pile and Awakened Bone Heap are different English keys that both map
            // to Erwachter Knochenhaufen, so German shows one name for both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Bone Pile", "Erwachter Knochenhaufen", Language.German);
            // Grabräuberin is the feminine form, so the adjective is Erwachte.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Tomb Robber", "Erwachte Grabräuberin", Language.German);
            // The German description is passive, so it uses no pronoun for the card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even if he dies, he still robs tombs.", "Selbst nach dem Tod werden noch Gräber geplündert.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A desperate man.", "Ein verzweifelter Mann.", Language.German);
            // Zombie keeps its English spelling and is masculine in German, which gives Erwachter.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Zombie", "Erwachter Zombie", Language.German);
            // Seele is feminine, so both this name and its Awakened form use the -e endings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devouring Soul", "Verschlingende Seele", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A skeleton devouring the soul.", "Ein Skelett, das die Seele verschlingt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Devouring Soul", "Erwachte Verschlingende Seele", Language.German);
            // Totenauge is a neuter compound, giving Erwachtes. The description below writes it
            // the same way, although its English spells Deadeye without a space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Dead Eye", "Erwachtes Totenauge", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Both Deadeye and Dead Hand are said to be body parts of the same, now dead, god.", "Totenauge und Tote Hand sollen beide Körperteile desselben, inzwischen verstorbenen Gottes sein.", Language.German);
            // Krähe is feminine, giving Fährkrähe and Erwachte Fährkrähe.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ferry Crow", "Fährkrähe", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ferry Crow", "Erwachte Fährkrähe", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mournful cry of looking down upon the undead after death.", "Nach dem Tod blickt sie auf die Untoten herab und stößt einen klagenden Ruf aus.", Language.German);
            // Grave is rendered as Grabstein, a gravestone, rather than the literal word for a
            // grave.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grave", "Grabstein", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I hope no one will disturb it.", "Hoffentlich stört niemand seine Ruhe.", Language.German);
            // No article comes before the adjective, so it takes the strong ending: Kopfloser.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headless Man", "Kopfloser Mann", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An incompetent headless person, as if searching for something he had lost.", "Ein unfähiger Kopfloser, der nach etwas Verlorenem zu suchen scheint.", Language.German);
            // Zwinger is masculine, so the Awakened form is Erwachter Zwinger.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Kennel", "Erwachter Zwinger", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dog house, hopefully no one will mess with the things inside.", "Eine Hundehütte. Hoffentlich legt sich niemand mit dem an, was darin ist.", Language.German);
            // Pharmacist is passed in a plain and an Awakened form, followed by one description
            // after both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pharmacist", "Apotheker", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Pharmacist", "Erwachter Apotheker", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dead pharmacist who poisons all creations that oppose him.", "Ein toter Apotheker, der alle Schöpfungen vergiftet, die sich ihm widersetzen.", Language.German);
            // Skeleader is passed again under Ability Names with the same English and German
            // strings. A change to either should be made in both places so they stay equal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleader", "Skelettanführer", Language.German);
            // The German phrase beim Betreten des Spiels stands for the English once on stage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A skeleton leader, once on stage, is surrounded by skeletons.", "Ein Skelettanführer, der beim Betreten des Spiels von Skeletten umringt wird.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Skeleader", "Erwachter Skelettanführer", Language.German);
            // Skelettscharfschütze joins Skelett and Scharfschütze into one compound.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleton Sniper", "Skelettscharfschütze", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dead sniper.", "Ein toter Scharfschütze.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Skeleton Sniper", "Erwachter Skelettscharfschütze", Language.German);
            // Fadenskelett is neuter because its last part, Skelett, is neuter, hence Erwachtes on
            // the Awakened line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Threaded Skeleton", "Fadenskelett", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some people are born puppets, while others still control others after death.", "Manche werden als Marionetten geboren, andere kontrollieren ihre Mitmenschen noch nach dem Tod.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Threaded Skeleton", "Erwachtes Fadenskelett", Language.German);
            // Elk maps to Hirsch, and Moose further down maps to Elch, so the two animals stay
            // distinct in German.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Elk", "Untoter Hirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The undead elk, a former husk of of what it once was.", "Der untote Hirsch, nur noch eine Hülle seines früheren Selbst.", Language.German);
            // Hirschkalb is neuter, so the adjective is Untotes rather than Untoter.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Elk Cub", "Untotes Hirschkalb", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even death carries vitality and desire.", "Selbst im Tod bleiben Lebenskraft und Verlangen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Moose", "Untoter Elch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rotting carcass of a long-departed imposing beast.", "Der verrottende Kadaver einer längst verstorbenen, imposanten Bestie.", Language.German);
            // When two adjectives stand before the noun, both are inflected: Erwachter Untoter
            // Elch.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Undead Moose", "Erwachter Untoter Elch", Language.German);
            // Raubtier is neuter, so both Untotes and Erwachtes carry -es.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Predator", "Untotes Raubtier", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warriors who die in war will never bow down.", "Krieger, die im Krieg sterben, werden sich niemals beugen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Undead Predator", "Erwachtes Untotes Raubtier", Language.German);
            // RedHart, run together in the English key, becomes the single German word Rothirsch.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead RedHart", "Untoter Rothirsch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "its decaying mind retains the strength of sacrifice.", "Sein verwesender Geist bewahrt die Kraft des Opfers.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Undead RedHart", "Erwachter Untoter Rothirsch", Language.German);
            // Schnappschildkröte is feminine, so both adjectives end in -e, here and on the
            // Awakened line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Snapper", "Untote Schnappschildkröte", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Undead Snapper", "Erwachte Untote Schnappschildkröte", Language.German);
            // This description comes after both Snapper names rather than before them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The corpse of a stiff terrestrial creation.", "Die Leiche einer starren Landschöpfung.", Language.German);
            // Drache is masculine, so the Awakened form uses Erwachter.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleton Dragon", "Skelettdrache", Language.German);
            // The German splits the English into two sentences and renders its skeletons as
            // Knochen.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleton Dragon, its remaining skeletons still roar with the destructive fury of old.", "Der Skelettdrache. Seine verbliebenen Knochen brüllen noch immer vor der zerstörerischen Wut vergangener Zeiten.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Skeleton Dragon", "Erwachter Skelettdrache", Language.German);
            // Freier carries the strong masculine ending, and in the Awakened form both adjectives
            // end in -er.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free Revenant", "Freier Wiedergänger", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Free Revenant", "Erwachter Freier Wiedergänger", Language.German);

            // Ability Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleader", "Skelettanführer", Language.German);
              
            // Ability Descriptions - Ensure [creature] remains unaltered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When placing [creature], skeleton cards will appear in nearby empty spaces. Skeleton has: 1 power, 1 health, Brittle.", "Wenn du [creature] platzierst, erscheinen Skelettkarten auf benachbarten leeren Feldern. Ein Skelett hat 1 Kraft, 1 Gesundheit und Brüchig.", Language.German);

            // Booster Pack Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Original Undead Card", "Originale Untotenkarten", Language.German);
            // This is descriptive text, although it sits under the names heading. The German adds
            // a space before the bracket and writes the act as AKT 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cards for the Undead Tribe are in the original game.(ACT2)", "Die Karten der Untotenfamilie aus dem Originalspiel. (AKT 2)", Language.German);
            // The German keeps NonOriginal as written and adds -paket, unlike the plain plural
            // Originale Untotenkarten before it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NonOriginal Undead Card", "NonOriginal-Untotenkartenpaket", Language.German);

            // Booster Pack Descriptions - Ensure [count] remains unaltered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The expansion cards for the Undead Tribe are not in the original game.", "Die Erweiterungskarten der Untotenfamilie, die nicht im Originalspiel enthalten sind.", Language.German);
            // The [count] token is copied into the German character for character, as the heading
            // above requires. Renaming or translating it would leave the German string without
            // that token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cards for the Undead Tribe are in the ACT2 original game, It contains [count] cards.", "Die Karten der Untotenfamilie aus Akt 2 des Originalspiels. Enthält [count] Karten.", Language.German);
            // The same [count] rule applies here. The German turns the English comma into a full
            // stop before Enthält.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The expansion cards for the Undead Tribe are not in the original game, It contains [count] cards.", "Die Erweiterungskarten der Untotenfamilie, die nicht im Originalspiel enthalten sind. Enthält [count] Karten.", Language.German);
        
        }
    }
}
