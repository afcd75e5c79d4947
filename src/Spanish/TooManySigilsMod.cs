/*
 * Registers Spanish text for another mod's card names and sigil descriptions by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string. Nothing is returned or
 * stored. RegisterTranslations is static and keeps no state, so it runs only when other plugin
 * code calls it, and each call is a flat sequence of registrations. Every call passes the same
 * GUID literal, a null version and Language.Spanish; only the English and Spanish strings change
 * from line to line. Most names come right before the description they label, but a few
 * descriptions stand alone with no name entry.
 */
using System;
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Has no fields and is never instantiated here; it only groups the one static registration
    /// method under the Spanish namespace, next to the other per-mod classes.
    /// </summary>
    public class TooManySigilsMod
    {
        /// <summary>
        /// Logs first, then makes every Translate call in the order written. Any value Translate
        /// might return is ignored, so the outcome of one entry is never read before the next is
        /// made.
        /// </summary>
        public static void RegisterTranslations()
        {
                // The log line is written before any entry is registered. It marks where this
                // mod's group starts in the Unity log, which helps place an exception thrown by a
                // later call that stops the rest of the list.
                UnityEngine.Debug.Log("Registering Translations for TooManySigils Mod");

            // Función Translate invocada con los datos: ( GUID del Mod DLL, Version del Mod DLL, string en inglés, string a traducir por defecto, Idioma al que se traduce)
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants Minus", "Hormigas menos una", Language.Spanish);
            // The Spanish "excluida esta carta" carries the English "minus this one". For example,
            // with this card and two other ants on the field, both texts describe a power of 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cards power is equal to the amount of Ant's on field, minus this one.", "El poder de esta carta equivale al número de hormigas en el campo, excluida esta carta.", Language.Spanish);
            // No name entry comes right before this description. It is registered as its own
            // entry, the same way as the ones that follow a name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is damaged, It takes half the Damage it would normally.", "Cuando esta carta recibe daño, solo recibe la mitad de lo normal.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Presser", "Tocacampanas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cards power is equal to the amount of times the bell has been rung.", "El poder de esta carta equivale al número de veces que se ha tocado la campana.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Borrowed Time", "Tiempo prestado", Language.Spanish);
            // The Spanish text splits the English sentence in two and is noticeably longer. The
            // whole string still goes through as a single argument, and nothing in this call
            // shortens it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card perishes its Icecube is summoned if done in time, or else if over the EvolveTurns a corrupt version will be summoned.", "Si esta carta perece a tiempo, se invoca la criatura encerrada en su hielo. Si se ha superado el número de turnos de evolución, se invoca una versión corrupta en su lugar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coins Within", "Monedas en su interior", Language.Spanish);
            // The game term "foil" is left in English inside the Spanish sentence. The Treasure
            // Tracker description at the end uses the same word, so both entries read alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck it provides 1 foil to its owner, as long as it lives anyway.", "Cuando esta carta recibe un golpe, proporciona 1 foil a su propietario, siempre que sobreviva.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Covalesce", "Convalecencia", Language.Spanish);
            // Both "endstep" and "during your endstep" become "al final de tu turno", and the
            // later endstep entries use the same Spanish phrase for the same English term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is alive during your endstep, This card gains 1 health.", "Si una carta que lleve este sello está viva al final de tu turno, obtiene 1 de salud.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Pack", "Paquete mortal", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, it provides 1 Item to its owner.", "Cuando una carta que lleve este sello perece, proporciona 1 objeto a su propietario.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fish Out Of Water", "Pez fuera del agua", Language.Spanish);
            // The Spanish names the two sigils "Aéreo" and "Acuático". Keep these words in line
            // with whatever Spanish names those sigils get elsewhere, so the description matches
            // the sigils it mentions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, this card switches from having Airborne to Waterborne and so on. If neither are present will start with Waterborne.", "Al final del turno, esta carta alterna entre Aéreo y Acuático. Si no tiene ninguno de los dos sellos, empieza con Acuático.", Language.Spanish);
            // From here through Lose Six Batteries, entries come in name-then-description pairs
            // counting one to six, first gains and then losses. The number word in each Spanish
            // name matches the one in its description; for example, "Obtener tres baterías" pairs
            // with "tres puntos de energía máxima".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain One Battery", "Obtener una batería", Language.Spanish);
            // "Max Energy" is always rendered as "puntos de energía máxima", except that the count
            // of one uses the singular "un punto".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains one Max Energy.", "Cuando se juega una carta que lleve este sello, su propietario obtiene un punto de energía máxima.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Two Batteries", "Obtener dos baterías", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains two Max Energy.", "Cuando se juega una carta que lleve este sello, su propietario obtiene dos puntos de energía máxima.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Three Batteries", "Obtener tres baterías", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains three Max Energy.", "Cuando se juega una carta que lleve este sello, su propietario obtiene tres puntos de energía máxima.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Four Batteries", "Obtener cuatro baterías", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains four Max Energy.", "Cuando se juega una carta que lleve este sello, su propietario obtiene cuatro puntos de energía máxima.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Five Batteries", "Obtener cinco baterías", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains five Max Energy.", "Cuando se juega una carta que lleve este sello, su propietario obtiene cinco puntos de energía máxima.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Six Batteries", "Obtener seis baterías", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains six Max Energy.", "Cuando se juega una carta que lleve este sello, su propietario obtiene seis puntos de energía máxima.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Locked", "Corazón bloqueado", Language.Spanish);
            // The English "It only takes 1 Damage" becomes "solo recibe 1 de daño". The same "de
            // daño" wording is used for the other damage descriptions in this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, It only takes 1 Damage.", "Cuando una carta que lleve este sello recibe daño, solo recibe 1 de daño.", Language.Spanish);
            // This description and the next one have no name entry; each is a complete
            // registration by itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, a card is added to your hand.", "Cuando una carta que lleve este sello recibe daño, se añade una carta a tu mano.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is on the field during your endstep, a card is launched to one of your empty spaces.", "Si una carta que lleve este sello está en el campo al final de tu turno, se lanza una carta a uno de tus espacios vacíos.", Language.Spanish);
            // The loss entries mirror the gain entries line for line, with "Perder" in place of
            // "Obtener" and "pierde" in place of "obtiene".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose One Battery", "Perder una batería", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses one Max Energy.", "Cuando se juega una carta que lleve este sello, su propietario pierde un punto de energía máxima.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Two Batteries", "Perder dos baterías", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses two Max Energy.", "Cuando se juega una carta que lleve este sello, su propietario pierde dos puntos de energía máxima.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Three Batteries", "Perder tres baterías", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses three Max Energy.", "Cuando se juega una carta que lleve este sello, su propietario pierde tres puntos de energía máxima.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Four Batteries", "Perder cuatro baterías", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses four Max Energy.", "Cuando se juega una carta que lleve este sello, su propietario pierde cuatro puntos de energía máxima.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Five Batteries", "Perder cinco baterías", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses five Max Energy.", "Cuando se juega una carta que lleve este sello, su propietario pierde cinco puntos de energía máxima.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Six Batteries", "Perder seis baterías", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses six Max Energy.", "Cuando se juega una carta que lleve este sello, su propietario pierde seis puntos de energía máxima.", Language.Spanish);
            // The "25%" in the English description is copied unchanged into the Spanish one. It
            // matches the one-in-four wording of the Spanish name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One Fourth Chance Instakill", "Muerte instantánea una de cada cuatro veces", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card would be attacked, there is a 25% chance that the striker perishes.", "Cuando esta carta va a ser atacada, el atacante tiene un 25% de probabilidad de perecer.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rotting", "Putrefacto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is alive during your endstep, this card loses 1 power and 1 health.", "Si una carta que lleve este sello está viva al final de tu turno, pierde 1 de poder y 1 de salud.", Language.Spanish);
            // This description has no name entry. "Direction inscribed in the sigil" becomes
            // "dirección indicada por el sello", using "sello" for sigil as the other entries do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is on field during your endstep, this card moves in the direction inscribed in the sigil, and a card is played in its previous space.", "Si una carta que lleve este sello está en el campo al final de tu turno, se mueve en la dirección indicada por el sello y se juega una carta en su espacio anterior.", Language.Spanish);
            // This description also has no name entry. It is the only one here that reduces damage
            // by a fixed 1 rather than halving it or capping it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, It takes 1 less Damage.", "Cuando una carta que lleve este sello recibe daño, recibe 1 de daño menos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treasure Tracker", "Buscador de tesoros", Language.Spanish);
            // Last registration in the method. New entries for this mod go above the closing brace
            // with the same five-argument pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At The end of the Owners turn, this card will provide the owner with 1 foil.", "Al final del turno de su propietario, esta carta le proporciona 1 foil.", Language.Spanish);
        }
    }
}
