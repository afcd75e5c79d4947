/*
 * Registers German renderings for one mod's sigil names and descriptions by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per string. Each call passes the same
 * identifier string, a null second argument, the English text, its German counterpart and
 * Language.German. The calls run in source order after a single Debug.Log line naming the mod, so
 * the Unity log shows when this group starts. Most names are followed by their description, but
 * several descriptions stand alone without a name entry. The class stores nothing, and
 * RegisterTranslations is its only member.
 */
using System;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

/// <summary>
/// Has no fields, so the class carries no state and only holds the static registration method.
/// </summary>
public class TooManySigilsMod
{
    /// <summary>
    /// Takes no input and returns nothing; its whole effect is the sequence of Translate calls
    /// below, so adding a string means adding one more call in the same five-argument form.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Written through Unity's Debug.Log before the first Translate call, which marks in the
        // log where this group's registration began.
        Debug.Log("Registering Translations for TooManySigils Mod");
        // Name entry: the German reads 'ants minus one', which spells out that a single card is
        // left out of the count, matching the description that follows.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants Minus", "Ameisen minus eins", Language.German);
        // Worked case: with three ants on the field including this card, the described power is
        // two; the German keeps that rule with diese Karte ausgenommen, excluding this card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cards power is equal to the amount of Ant's on field, minus this one.", "Die Kraft dieser Karte entspricht der Anzahl der Ameisen auf dem Feld, diese Karte ausgenommen.", Language.German);
        // Registered without a name entry before it; halb so viel wie gewöhnlich keeps the halving
        // rule, so 4 incoming damage is described as 2.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is damaged, It takes half the Damage it would normally.", "Wenn diese Karte Schaden erleidet, erhält sie nur halb so viel wie gewöhnlich.", Language.German);
        // Glockenläuter means bell ringer, a German name built on ringing rather than pressing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Presser", "Glockenläuter", Language.German);
        // Anzahl der Glockenschläge counts bell strikes, matching the English count of rings, so
        // three rings give a described power of 3.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cards power is equal to the amount of times the bell has been rung.", "Die Kraft dieser Karte entspricht der Anzahl der Glockenschläge.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Borrowed Time", "Geborgte Zeit", Language.German);
        // The two outcomes become two German sentences: dying in time summons the creature locked
        // in ice, and going past the evolve-turn count summons a corrupted version; the terms
        // Icecube and EvolveTurns are paraphrased rather than kept as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card perishes its Icecube is summoned if done in time, or else if over the EvolveTurns a corrupt version will be summoned.", "Kommt diese Karte rechtzeitig um, wird ihre im Eis eingeschlossene Kreatur beschworen. Ist die Anzahl der Züge bis zur Entwicklung überschritten, wird stattdessen eine verdorbene Version beschworen.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coins Within", "Münzen im Innern", Language.German);
        // Foil is rendered as Folienkarte, and 'as long as it lives anyway' becomes the condition
        // sofern sie überlebt, so the reward depends on the card surviving the hit.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck it provides 1 foil to its owner, as long as it lives anyway.", "Wird diese Karte getroffen, erhält ihr Besitzer 1 Folienkarte, sofern sie überlebt.", Language.German);
        // Covalesce is given the German word Genesung (recovery), which names the effect instead
        // of copying the English word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Covalesce", "Genesung", Language.German);
        // Endstep is rendered as am Ende deines Zuges, the same phrase used in the other entries
        // here that mention your endstep.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is alive during your endstep, This card gains 1 health.", "Ist eine Karte mit diesem Siegel am Ende deines Zuges am Leben, erhält sie 1 Gesundheit.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Pack", "Totenpaket", Language.German);
        // Item becomes Gegenstand, granted once per death of the card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, it provides 1 Item to its owner.", "Kommt eine Karte mit diesem Siegel um, erhält ihr Besitzer 1 Gegenstand.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fish Out Of Water", "Fisch auf dem Trockenen", Language.German);
        // Airborne and Waterborne become Flugfähig and Wasserwesen; the fallback of starting with
        // Waterborne when neither sigil is present is kept as its own sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, this card switches from having Airborne to Waterborne and so on. If neither are present will start with Waterborne.", "Am Ende des Zuges wechselt diese Karte zwischen Flugfähig und Wasserwesen. Hat sie keines der beiden Siegel, beginnt sie mit Wasserwesen.", Language.German);
        // From here through the Gain Six pair each name is followed by its description, with the
        // count spelled out in both languages, from one (einen Punkt) up to six (sechs Punkte).
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain One Battery", "Eine Batterie erhalten", Language.German);
        // einen Punkt is singular while the larger counts use Punkte, so the one-battery text
        // cannot be reused by swapping only the number word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains one Max Energy.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, erhält ihr Besitzer einen Punkt maximale Energie.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Two Batteries", "Zwei Batterien erhalten", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains two Max Energy.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, erhält ihr Besitzer zwei Punkte maximale Energie.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Three Batteries", "Drei Batterien erhalten", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains three Max Energy.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, erhält ihr Besitzer drei Punkte maximale Energie.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Four Batteries", "Vier Batterien erhalten", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains four Max Energy.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, erhält ihr Besitzer vier Punkte maximale Energie.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Five Batteries", "Fünf Batterien erhalten", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains five Max Energy.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, erhält ihr Besitzer fünf Punkte maximale Energie.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Six Batteries", "Sechs Batterien erhalten", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains six Max Energy.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, erhält ihr Besitzer sechs Punkte maximale Energie.", Language.German);
        // Herzsperre is a compound noun for the locked heart; the description that follows caps
        // any hit at 1, so 5 incoming damage is described as 1.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Locked", "Herzsperre", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, It only takes 1 Damage.", "Wenn eine Karte mit diesem Siegel Schaden erleidet, erhält sie nur 1 Schaden.", Language.German);
        // This description and the next one are registered without a name entry in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, a card is added to your hand.", "Wenn eine Karte mit diesem Siegel Schaden erleidet, wird deiner Hand eine Karte hinzugefügt.", Language.German);
        // befördert (conveyed) stands for launched, and the target stays limited to one of the
        // owner's empty spaces.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is on the field during your endstep, a card is launched to one of your empty spaces.", "Befindet sich eine Karte mit diesem Siegel am Ende deines Zuges auf dem Feld, wird eine Karte auf eines deiner leeren Felder befördert.", Language.German);
        // The Lose pairs mirror the Gain pairs, swapping erhält for verliert while keeping the
        // same count words and the singular einen Punkt for one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose One Battery", "Eine Batterie verlieren", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses one Max Energy.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, verliert ihr Besitzer einen Punkt maximale Energie.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Two Batteries", "Zwei Batterien verlieren", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses two Max Energy.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, verliert ihr Besitzer zwei Punkte maximale Energie.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Three Batteries", "Drei Batterien verlieren", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses three Max Energy.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, verliert ihr Besitzer drei Punkte maximale Energie.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Four Batteries", "Vier Batterien verlieren", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses four Max Energy.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, verliert ihr Besitzer vier Punkte maximale Energie.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Five Batteries", "Fünf Batterien verlieren", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses five Max Energy.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, verliert ihr Besitzer fünf Punkte maximale Energie.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Six Batteries", "Sechs Batterien verlieren", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses six Max Energy.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, verliert ihr Besitzer sechs Punkte maximale Energie.", Language.German);
        // The fraction in the name, one fourth, lines up with the 25% chance in the description
        // that follows.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One Fourth Chance Instakill", "Sofortiger Tod mit einem Viertel Chance", Language.German);
        // German number style puts a space before the percent sign, giving 25 %, and würde keeps
        // the conditional 'would be attacked'.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card would be attacked, there is a 25% chance that the striker perishes.", "Wenn diese Karte angegriffen würde, kommt der Angreifer mit einer Wahrscheinlichkeit von 25 % um.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rotting", "Verrottend", Language.German);
        // Each endstep removes one power and one health, so by this text a 3/3 card reads 2/2
        // after one turn.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is alive during your endstep, this card loses 1 power and 1 health.", "Ist eine Karte mit diesem Siegel am Ende deines Zuges am Leben, verliert sie 1 Kraft und 1 Gesundheit.", Language.German);
        // Another description without a name entry; 'the direction inscribed in the sigil' is
        // shortened to die angezeigte Richtung.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is on field during your endstep, this card moves in the direction inscribed in the sigil, and a card is played in its previous space.", "Befindet sich eine Karte mit diesem Siegel am Ende deines Zuges auf dem Feld, bewegt sie sich in die angezeigte Richtung und eine Karte wird auf ihrem vorherigen Feld ausgespielt.", Language.German);
        // Description without a name entry for a reduction by one, so 3 incoming damage is
        // described as 2, worded with weniger to parallel the Heart Locked text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, It takes 1 less Damage.", "Wenn eine Karte mit diesem Siegel Schaden erleidet, erhält sie 1 Schaden weniger.", Language.German);
        // Schatzsucher (treasure seeker) names the card; it is the last name entry in the method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treasure Tracker", "Schatzsucher", Language.German);
        // Uses Folienkarte for foil as the Coins Within text does, and ties the trigger to the end
        // of the owner's turn.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At The end of the Owners turn, this card will provide the owner with 1 foil.", "Am Ende des Zuges ihres Besitzers gibt diese Karte ihm 1 Folienkarte.", Language.German);
    }
}
