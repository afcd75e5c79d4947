
/*
 * Registers French text for one mod's card names and sigil descriptions. RegisterTranslations is
 * static and keeps no state. It writes one log entry through Unity's Debug.Log, then makes a flat
 * series of SimplifiedChineseLanguagePackPlugin.Translate calls. Each call passes the same
 * identifier string, null, an English source text, its French counterpart and Language.French.
 * Most entries are a name call followed by its description call, but several descriptions have no
 * name entry. Nothing branches or returns a value, so the calls run in the order written. Adding
 * an entry means one more call with the same first, second and last arguments.
 */
namespace SimplifiedChineseLanguagePack.Languages.French
{
    public class TooManySigilsMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Every call inside uses literal strings, so the
        /// registered French text depends only on what is written here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log call comes before any Translate call, so its message is written even if a
            // later call throws.
            UnityEngine.Debug.Log("Registering Translations for TooManySigils Mod");
            #region Cards
            // A card-name pair: both sides are short titles without end punctuation, unlike the
            // full-sentence descriptions that follow.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants Minus", "Fourmis moins une", Language.French);
            // The French keeps the counting rule: ants on the board minus the card itself. 'power'
            // becomes 'puissance' here and in the later power-related texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cards power is equal to the amount of Ant's on field, minus this one.", "La puissance de cette carte est égale au nombre de fourmis sur le plateau, moins celle-ci.", Language.French);
            // A description with no name call directly before it. 'half the Damage' becomes 'la
            // moitié', so a 4-damage hit is described as 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is damaged, It takes half the Damage it would normally.", "Lorsque cette carte subit des dégâts, elle n'en reçoit que la moitié.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Presser", "Sonneur de cloche", Language.French);
            // Uses the same 'La puissance de cette carte est égale au nombre de' opening as the
            // ant text above, so the two power-counting descriptions read alike in French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cards power is equal to the amount of times the bell has been rung.", "La puissance de cette carte est égale au nombre de fois que la cloche a sonné.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Borrowed Time", "Temps emprunté", Language.French);
            // The English terms 'Icecube' and 'EvolveTurns' are spelled out in French words ('la
            // créature emprisonnée dans sa glace', 'le nombre de tours avant évolution') instead
            // of being kept as single tokens. The single English sentence becomes two French
            // sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card perishes its Icecube is summoned if done in time, or else if over the EvolveTurns a corrupt version will be summoned.", "Lorsque cette carte périt à temps, la créature emprisonnée dans sa glace est invoquée. Si le nombre de tours avant évolution est dépassé, une version corrompue est invoquée à la place.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coins Within", "Pièces intérieures", Language.French);
            // 'foil' becomes 'carte Premium'. Treasure Tracker's text at the end of the method
            // uses the same rendering, so both descriptions name the reward alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck it provides 1 foil to its owner, as long as it lives anyway.", "Lorsque cette carte est frappée, elle fournit 1 carte Premium à son propriétaire, à condition de survivre.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Covalesce", "Convalescence", Language.French);
            // 'endstep' becomes 'à la fin de votre tour', the same wording used by the Rotting
            // text and the other end-of-turn descriptions below. 'health' becomes 'santé'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is alive during your endstep, This card gains 1 health.", "Si une carte ornée de cet emblème est vivante à la fin de votre tour, elle gagne 1 santé.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Pack", "Paquet funeste", Language.French);
            // 'Item' becomes the common noun 'objet', and 'perishes' uses the verb 'périr', as in
            // the other death-triggered texts here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, it provides 1 Item to its owner.", "Lorsqu'une carte ornée de cet emblème périt, elle fournit 1 objet à son propriétaire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fish Out Of Water", "Poisson hors de l'eau", Language.French);
            // Airborne and Waterborne map to 'Vol' and 'Eau'. The French keeps the rule that a
            // card with neither starts with 'Eau'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, this card switches from having Airborne to Waterborne and so on. If neither are present will start with Waterborne.", "À la fin du tour, cette carte passe de Vol à Eau ou inversement. Si elle ne possède aucun des deux, elle commence par Eau.", Language.French);
            // Starts the Gain series: six name/description pairs, One through Six, that differ
            // only in the number word in the name and in the description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain One Battery", "Gagner une batterie", Language.French);
            // 'one Max Energy' becomes the singular 'un point d'énergie maximale'. From two upward
            // the French uses the plural 'points', as in the next description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains one Max Energy.", "Quand une carte ornée de cet emblème est jouée, son propriétaire gagne un point d'énergie maximale.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Two Batteries", "Gagner deux batteries", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains two Max Energy.", "Quand une carte ornée de cet emblème est jouée, son propriétaire gagne deux points d'énergie maximale.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Three Batteries", "Gagner trois batteries", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains three Max Energy.", "Quand une carte ornée de cet emblème est jouée, son propriétaire gagne trois points d'énergie maximale.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Four Batteries", "Gagner quatre batteries", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains four Max Energy.", "Quand une carte ornée de cet emblème est jouée, son propriétaire gagne quatre points d'énergie maximale.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Five Batteries", "Gagner cinq batteries", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains five Max Energy.", "Quand une carte ornée de cet emblème est jouée, son propriétaire gagne cinq points d'énergie maximale.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Six Batteries", "Gagner six batteries", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains six Max Energy.", "Quand une carte ornée de cet emblème est jouée, son propriétaire gagne six points d'énergie maximale.", Language.French);
            // Name for the description that follows. 'ne reçoit que 1 dégât' states a fixed damage
            // of 1, so a 5-damage hit is described as 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Locked", "Cœur verrouillé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, It only takes 1 Damage.", "Lorsqu'une carte ornée de cet emblème subit des dégâts, elle ne reçoit que 1 dégât.", Language.French);
            // This description and the next one have no name call in this method; they are
            // registered only as sentence pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, a card is added to your hand.", "Lorsqu'une carte ornée de cet emblème subit des dégâts, une carte est ajoutée à votre main.", Language.French);
            // 'empty spaces' becomes 'emplacements vides'. The moving-sigil text further down uses
            // the same noun 'emplacement' for a board space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is on the field during your endstep, a card is launched to one of your empty spaces.", "Si une carte ornée de cet emblème est sur le terrain à la fin de votre tour, une carte est envoyée sur un de vos emplacements vides.", Language.French);
            // Starts the Lose series, which mirrors the Gain series pair for pair: six entries,
            // One through Six, with 'perd' in place of 'gagne' and the same singular-to-plural
            // change after one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose One Battery", "Perdre une batterie", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses one Max Energy.", "Quand une carte ornée de cet emblème est jouée, son propriétaire perd un point d'énergie maximale.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Two Batteries", "Perdre deux batteries", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses two Max Energy.", "Quand une carte ornée de cet emblème est jouée, son propriétaire perd deux points d'énergie maximale.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Three Batteries", "Perdre trois batteries", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses three Max Energy.", "Quand une carte ornée de cet emblème est jouée, son propriétaire perd trois points d'énergie maximale.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Four Batteries", "Perdre quatre batteries", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses four Max Energy.", "Quand une carte ornée de cet emblème est jouée, son propriétaire perd quatre points d'énergie maximale.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Five Batteries", "Perdre cinq batteries", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses five Max Energy.", "Quand une carte ornée de cet emblème est jouée, son propriétaire perd cinq points d'énergie maximale.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Six Batteries", "Perdre six batteries", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses six Max Energy.", "Quand une carte ornée de cet emblème est jouée, son propriétaire perd six points d'énergie maximale.", Language.French);
            // The French name means 'once in four', which matches the 25% in the description
            // below. The percentage is written '25 %', with a space before the sign.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One Fourth Chance Instakill", "Mort instantanée une fois sur quatre", Language.French);
            // The English passive 'this card would be attacked' is turned around in French so that
            // the attacking card is the subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card would be attacked, there is a 25% chance that the striker perishes.", "Lorsqu'une carte s'apprête à attaquer celle-ci, l'attaquante a 25 % de chances de périr.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rotting", "Putréfaction", Language.French);
            // Both stats drop by one per end of turn, so a card at 3 power and 3 health is
            // described as ending that turn at 2 and 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is alive during your endstep, this card loses 1 power and 1 health.", "Si une carte ornée de cet emblème est vivante à la fin de votre tour, elle perd 1 puissance et 1 santé.", Language.French);
            // Another description with no name call. 'the direction inscribed in the sigil'
            // becomes 'la direction indiquée par l'emblème', and 'previous space' becomes 'ancien
            // emplacement'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is on field during your endstep, this card moves in the direction inscribed in the sigil, and a card is played in its previous space.", "Si une carte ornée de cet emblème est sur le terrain à la fin de votre tour, elle se déplace dans la direction indiquée par l'emblème et une carte est jouée sur son ancien emplacement.", Language.French);
            // A standalone reduction text: 1 less damage, so a 3-damage hit is described as 2.
            // Compare the fixed 1 of Heart Locked and the half of the earlier entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, It takes 1 less Damage.", "Lorsqu'une carte ornée de cet emblème subit des dégâts, elle en reçoit 1 de moins.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treasure Tracker", "Chercheur de trésors", Language.French);
            // Last call in the method. 'the owner' is folded into the pronoun 'lui' after
            // 'propriétaire' is named once, and 'foil' again becomes 'carte Premium'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At The end of the Owners turn, this card will provide the owner with 1 foil.", "À la fin du tour de son propriétaire, cette carte lui fournit 1 carte Premium.", Language.French);
            #endregion
        }
    }
}
