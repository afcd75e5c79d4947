/*
 * Registers Brazilian Portuguese text for the TooManySigils mod's sigil names and descriptions by
 * calling SimplifiedChineseLanguagePackPlugin.Translate once per English string. The one static
 * method makes 51 calls in a fixed sequence, each passing the same plugin GUID constant, a null
 * second argument, the English text, its Portuguese counterpart and Language.BrazilianPortuguese.
 * Nothing is computed or stored here; every pair is a literal. Whatever is done with a pair
 * happens inside Translate. Calling the method twice simply repeats all 51 calls with identical
 * arguments.
 */
using BepInEx;
using DiskCardGame;
using GBC;
using HarmonyLib;
using InscryptionAPI.Card;
using InscryptionAPI.Ascension;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese {
    /// <summary>
    /// Holds no instance state; the class exists only to group the constant and the static
    /// registration method, so it never needs to be constructed.
    /// </summary>
    public class TooManySigilsMod {
        /// <summary>
        /// Passed as the first argument of every Translate call below. TribalPeltsMod declares a
        /// constant with the same string, so both classes hand Translate the same GUID.
        /// </summary>
        private const string PluginGuid = "examplemaker.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Must be invoked by outside code for any of these translations to be registered; nothing
        /// in this class calls it. It runs straight through with no branches, so a failure in one
        /// Translate call stops the calls after it.
        /// </summary>
        public static void RegisterTranslations() {
            // Writes a single marker to the Unity log before the first Translate call, so the log
            // shows that this group of registrations was reached.
            UnityEngine.Debug.Log("Registering Translations for TooManySigils Mod");
            // Each call takes the English text third and the Portuguese text fourth; swapping them
            // would register the English wording as the translation. Names and descriptions are
            // registered the same way, as separate calls.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Ants Minus","Formigas a Menos",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"This cards power is equal to the amount of Ant's on field, minus this one.","O poder desta carta é igual ao número de formigas em campo, menos esta carta.",Language.BrazilianPortuguese);
            // A description registered without a name call just before it; nothing in this method
            // pairs names with descriptions, so each call stands alone.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When this card is damaged, It takes half the Damage it would normally.","Quando esta carta sofre dano, recebe metade do dano que normalmente receberia.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Bell Presser","Apertador de Sino",Language.BrazilianPortuguese);
            // The English argument is passed exactly as written, including capitals and the
            // missing apostrophe in "cards"; changing it changes what Translate receives for this
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"This cards power is equal to the amount of times the bell has been rung.","O poder desta carta é igual ao número de vezes que o sino foi tocado.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Borrowed Time","Tempo Emprestado",Language.BrazilianPortuguese);
            // The Portuguese text is reworded rather than word-for-word: the term "EvolveTurns"
            // becomes a phrase about the turn limit for evolving, and the sentence is split in
            // two.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When this card perishes its Icecube is summoned if done in time, or else if over the EvolveTurns a corrupt version will be summoned.","Quando esta carta perece a tempo, a criatura congelada dentro dela é invocada. Se passar do limite de turnos de evolução, uma versão corrompida será invocada.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Coins Within","Moedas Interiores",Language.BrazilianPortuguese);
            // "Foil" is rendered as a metallic card, and the English condition "as long as it
            // lives anyway" is folded into "and survives".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When this card is struck it provides 1 foil to its owner, as long as it lives anyway.","Quando esta carta é atingida e sobrevive, quem a possui recebe 1 carta metalizada.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Covalesce","Recuperação",Language.BrazilianPortuguese);
            // The sentence-initial capital "This" in the middle of the English is kept as is in
            // the argument, while the Portuguese uses ordinary sentence casing.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"If a card bearing this sigil is alive during your endstep, This card gains 1 health.","Se uma carta com este selo estiver viva no fim do seu turno, ela ganha 1 de vida.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Dead Pack","Pacote Póstumo",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil perishes, it provides 1 Item to its owner.","Quando uma carta com este selo perece, quem a possui recebe 1 item.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Fish Out Of Water","Peixe Fora d'Água",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"At the end of the turn, this card switches from having Airborne to Waterborne and so on. If neither are present will start with Waterborne.","No fim do turno, esta carta alterna entre Aéreo e Aquático. Se não tiver nenhum dos dois, começará com Aquático.",Language.BrazilianPortuguese);
            // Starts a run of six gain entries, one through six, each a name followed by its
            // description; within the run only the number word changes, in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Gain One Battery","Ganhar uma Bateria",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is played, the owner gains one Max Energy.","Quando uma carta com este selo é jogada, quem a possui ganha um ponto de energia máxima.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Gain Two Batteries","Ganhar duas Baterias",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is played, the owner gains two Max Energy.","Quando uma carta com este selo é jogada, quem a possui ganha dois pontos de energia máxima.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Gain Three Batteries","Ganhar três Baterias",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is played, the owner gains three Max Energy.","Quando uma carta com este selo é jogada, quem a possui ganha três pontos de energia máxima.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Gain Four Batteries","Ganhar quatro Baterias",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is played, the owner gains four Max Energy.","Quando uma carta com este selo é jogada, quem a possui ganha quatro pontos de energia máxima.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Gain Five Batteries","Ganhar cinco Baterias",Language.BrazilianPortuguese);
            // The Portuguese counts use "pontos de energia máxima", so "one Max Energy" becomes
            // "um ponto" and larger counts take the plural "pontos".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is played, the owner gains five Max Energy.","Quando uma carta com este selo é jogada, quem a possui ganha cinco pontos de energia máxima.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Gain Six Batteries","Ganhar seis Baterias",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is played, the owner gains six Max Energy.","Quando uma carta com este selo é jogada, quem a possui ganha seis pontos de energia máxima.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Heart Locked","Coração Trancado",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is damaged, It only takes 1 Damage.","Quando uma carta com este selo sofre dano, ela recebe apenas 1 de dano.",Language.BrazilianPortuguese);
            // Another description without a preceding name call; it and the next line are
            // registered on their own.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is damaged, a card is added to your hand.","Quando uma carta com este selo sofre dano, uma carta é adicionada à sua mão.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"If a card bearing this sigil is on the field during your endstep, a card is launched to one of your empty spaces.","Se uma carta com este selo estiver em campo no fim do seu turno, uma carta será lançada em um dos seus espaços vazios.",Language.BrazilianPortuguese);
            // Mirrors the gain run: six lose entries, one through six, each a name followed by its
            // description, differing only in the number word.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Lose One Battery","Perder uma Bateria",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is played, the owner loses one Max Energy.","Quando uma carta com este selo é jogada, quem a possui perde um ponto de energia máxima.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Lose Two Batteries","Perder duas Baterias",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is played, the owner loses two Max Energy.","Quando uma carta com este selo é jogada, quem a possui perde dois pontos de energia máxima.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Lose Three Batteries","Perder três Baterias",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is played, the owner loses three Max Energy.","Quando uma carta com este selo é jogada, quem a possui perde três pontos de energia máxima.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Lose Four Batteries","Perder quatro Baterias",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is played, the owner loses four Max Energy.","Quando uma carta com este selo é jogada, quem a possui perde quatro pontos de energia máxima.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Lose Five Batteries","Perder cinco Baterias",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is played, the owner loses five Max Energy.","Quando uma carta com este selo é jogada, quem a possui perde cinco pontos de energia máxima.",Language.BrazilianPortuguese);
            // The last lose entry, six; after it no more battery entries are registered.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Lose Six Batteries","Perder seis Baterias",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is played, the owner loses six Max Energy.","Quando uma carta com este selo é jogada, quem a possui perde seis pontos de energia máxima.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"One Fourth Chance Instakill","Morte Instantânea Ocasional",Language.BrazilianPortuguese);
            // The percentage stays as the numeral 25% in both strings, so the chance shown to the
            // player reads the same in either language.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When this card would be attacked, there is a 25% chance that the striker perishes.","Quando esta carta está prestes a ser atacada, há 25% de chance de a atacante perecer.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Rotting","Apodrecimento",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"If a card bearing this sigil is alive during your endstep, this card loses 1 power and 1 health.","Se uma carta com este selo estiver viva no fim do seu turno, ela perde 1 de poder e 1 de vida.",Language.BrazilianPortuguese);
            // A description with no name call before it, like the damage and launch descriptions
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"If a card bearing this sigil is on field during your endstep, this card moves in the direction inscribed in the sigil, and a card is played in its previous space.","Se uma carta com este selo estiver em campo no fim do seu turno, ela se move na direção indicada pelo selo e uma carta é jogada no espaço que ela ocupava.",Language.BrazilianPortuguese);
            // Registered on its own as well; the Portuguese uses "1 de dano a menos" to keep the
            // numeral 1 from the English.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"When a card bearing this sigil is damaged, It takes 1 less Damage.","Quando uma carta com este selo sofre dano, ela recebe 1 de dano a menos.",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Treasure Tracker","Caçador de Tesouros",Language.BrazilianPortuguese);
            // The final call; after it the method returns, and a name added to the mod later would
            // need its own pair of calls here.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"At The end of the Owners turn, this card will provide the owner with 1 foil.","No fim do turno de quem possui esta carta, ela concede 1 carta metalizada a essa pessoa.",Language.BrazilianPortuguese);
        }
    }
}
