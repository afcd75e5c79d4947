/*
 * Feeds SimplifiedChineseLanguagePackPlugin.Translate a fixed list of English-to-Turkish string
 * pairs for the TooManySigils mod's sigil names and descriptions. RegisterTranslations is a static
 * method with no state: it writes one Unity log line, then makes one Translate call per string.
 * Each call passes the plugin's own PluginGuid, a null second argument and Language.Turkish, so
 * the entries differ only in their two strings. Entries mostly run as a name followed by that
 * sigil's description, and the calls run straight through in source order with no branching and no
 * return value.
 */
using BepInEx;
using BepInEx.Bootstrap;
using DiskCardGame;
using GBC;
using HarmonyLib;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Holds only the static RegisterTranslations method; no instance is needed and no fields are
    /// kept.
    /// </summary>
    public class TooManySigilsMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing; every Translate call depends only on its own
        /// literal arguments, so an entry can be added, removed or reordered without touching the
        /// rest.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before any Translate call, so in Unity's log it marks the start of this
            // mod's batch.
            Debug.Log("Registering Translations for TooManySigils Mod");
            // The English string is passed exactly as written, including its capitalisation, so
            // any edit to it changes the source text handed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ants Minus", "Karınca Eksiltme", Language.Turkish);
            // The Turkish text also leaves this card out of the count, matching the English 'minus
            // this one': for example, three ants on the field including this card give a power of
            // two in both versions.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This cards power is equal to the amount of Ant's on field, minus this one.", "Bu kartın gücü, bu kart hariç alandaki karınca sayısına eşittir.", Language.Turkish);
            // This description has no name entry directly before it, unlike the pairs around it,
            // and is made as its own call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When this card is damaged, It takes half the Damage it would normally.", "Bu kart hasar aldığında normalde alacağı hasarın yarısını alır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bell Presser", "Zil Basıcı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This cards power is equal to the amount of times the bell has been rung.", "Bu kartın gücü, zilin çalınma sayısına eşittir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Borrowed Time", "Ödünç Zaman", Language.Turkish);
            // 'Icecube' and 'EvolveTurns' are not carried into the Turkish text as words; the
            // Turkish describes the frozen creature and the turn limit instead.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When this card perishes its Icecube is summoned if done in time, or else if over the EvolveTurns a corrupt version will be summoned.", "Bu kart zamanında yok olursa içindeki buzda hapsolmuş yaratık çağrılır. Evrim için belirlenen tur sınırı aşılmışsa bozulmuş bir sürümü çağrılır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coins Within", "İçindeki Paralar", Language.Turkish);
            // 'foil' is rendered as 'Parlak Kart' here and again in the Treasure Tracker
            // description, so a change to the term should be made in both places.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When this card is struck it provides 1 foil to its owner, as long as it lives anyway.", "Bu kart darbe alıp hayatta kalırsa sahibi 1 Parlak Kart alır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Covalesce", "İyileşme", Language.Turkish);
            // 'endstep' is rendered as 'turun sonunda' here and in the other end-of-turn
            // descriptions in this list, so one Turkish phrase is used for it throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil is alive during your endstep, This card gains 1 health.", "Bu mührü taşıyan bir kart turun sonunda hayattaysa 1 can kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dead Pack", "Ölüm Paketi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil perishes, it provides 1 Item to its owner.", "Bu mührü taşıyan bir kart yok olduğunda sahibi 1 eşya alır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fish Out Of Water", "Sudan Çıkmış Balık", Language.Turkish);
            // The Turkish sentence uses 'Uçuşan' for Airborne and 'Suda Süzülen' for Waterborne,
            // and each sigil name appears twice, once in each clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the turn, this card switches from having Airborne to Waterborne and so on. If neither are present will start with Waterborne.", "Tur sonunda bu kart Uçuşan ve Suda Süzülen arasında geçiş yapar. İkisi de yoksa Suda Süzülen ile başlar.", Language.Turkish);
            // The Gain entries run from one to six batteries, each as a name followed by a
            // description that differs only in the number word, written out in Turkish from 'bir'
            // to 'altı'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain One Battery", "Bir Pil Kazan", Language.Turkish);
            // 'Max Energy' is rendered as 'azami enerji' in every Gain and Lose description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner gains one Max Energy.", "Bu mührü taşıyan bir kart oynandığında sahibi bir azami enerji kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain Two Batteries", "İki Pil Kazan", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner gains two Max Energy.", "Bu mührü taşıyan bir kart oynandığında sahibi iki azami enerji kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain Three Batteries", "Üç Pil Kazan", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner gains three Max Energy.", "Bu mührü taşıyan bir kart oynandığında sahibi üç azami enerji kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain Four Batteries", "Dört Pil Kazan", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner gains four Max Energy.", "Bu mührü taşıyan bir kart oynandığında sahibi dört azami enerji kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain Five Batteries", "Beş Pil Kazan", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner gains five Max Energy.", "Bu mührü taşıyan bir kart oynandığında sahibi beş azami enerji kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gain Six Batteries", "Altı Pil Kazan", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner gains six Max Energy.", "Bu mührü taşıyan bir kart oynandığında sahibi altı azami enerji kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heart Locked", "Kilitli Kalp", Language.Turkish);
            // In the English text Heart Locked sets the damage to 1 per hit, unlike the '1 less'
            // reduction further down; the Turkish keeps that difference with 'yalnızca 1' versus
            // '1 daha az'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is damaged, It only takes 1 Damage.", "Bu mührü taşıyan bir kart hasar aldığında yalnızca 1 hasar alır.", Language.Turkish);
            // This description and the next one have no name entry before them, so they follow the
            // Heart Locked pair directly.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is damaged, a card is added to your hand.", "Bu mührü taşıyan bir kart hasar aldığında eline bir kart eklenir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil is on the field during your endstep, a card is launched to one of your empty spaces.", "Bu mührü taşıyan bir kart turun sonunda alandaysa boş alanlarından birine bir kart gönderilir.", Language.Turkish);
            // The Lose entries mirror the Gain block above with six pairs from one to six, using
            // 'kaybeder' in place of 'kazanır' in each description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lose One Battery", "Bir Pil Kaybet", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner loses one Max Energy.", "Bu mührü taşıyan bir kart oynandığında sahibi bir azami enerji kaybeder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lose Two Batteries", "İki Pil Kaybet", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner loses two Max Energy.", "Bu mührü taşıyan bir kart oynandığında sahibi iki azami enerji kaybeder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lose Three Batteries", "Üç Pil Kaybet", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner loses three Max Energy.", "Bu mührü taşıyan bir kart oynandığında sahibi üç azami enerji kaybeder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lose Four Batteries", "Dört Pil Kaybet", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner loses four Max Energy.", "Bu mührü taşıyan bir kart oynandığında sahibi dört azami enerji kaybeder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lose Five Batteries", "Beş Pil Kaybet", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner loses five Max Energy.", "Bu mührü taşıyan bir kart oynandığında sahibi beş azami enerji kaybeder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lose Six Batteries", "Altı Pil Kaybet", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, the owner loses six Max Energy.", "Bu mührü taşıyan bir kart oynandığında sahibi altı azami enerji kaybeder.", Language.Turkish);
            // The Turkish name drops the 'One Fourth' fraction and says only that the instant
            // death is chance-based; the 25% figure is carried in the description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "One Fourth Chance Instakill", "Olasılıklı Ani Ölüm", Language.Turkish);
            // Turkish writes the percent sign before the number, so 25% becomes %25, and the
            // suffix 'tir' is attached with an apostrophe.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When this card would be attacked, there is a 25% chance that the striker perishes.", "Bu kart saldırıya uğramak üzereyken saldıran kartın yok olma olasılığı %25'tir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rotting", "Çürüme", Language.Turkish);
            // A card with this sigil that stays alive through three end steps would lose 3 power
            // and 3 health under either text, since each step takes 1 of each.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil is alive during your endstep, this card loses 1 power and 1 health.", "Bu mührü taşıyan bir kart turun sonunda hayattaysa 1 güç ve 1 can kaybeder.", Language.Turkish);
            // This description and the damage-reduction one after it also have no name entry
            // before them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If a card bearing this sigil is on field during your endstep, this card moves in the direction inscribed in the sigil, and a card is played in its previous space.", "Bu mührü taşıyan bir kart turun sonunda alandaysa mühürde belirtilen yönde hareket eder ve eski alanına bir kart oynanır.", Language.Turkish);
            // For example, a hit of 3 would deal 2 under this text, while Heart Locked above would
            // let it deal only 1.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is damaged, It takes 1 less Damage.", "Bu mührü taşıyan bir kart hasar aldığında 1 daha az hasar alır.", Language.Turkish);
            // Treasure Tracker is the final pair, and the method ends after it with no further
            // work.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Treasure Tracker", "Hazine Avcısı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At The end of the Owners turn, this card will provide the owner with 1 foil.", "Bu kart sahibinin turu sonunda sahibine 1 Parlak Kart verir.", Language.Turkish);
        }
    }
}
