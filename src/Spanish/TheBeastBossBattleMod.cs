/*
 * Registers Spanish text for the English strings of a boss-battle mod. A single static method
 * first writes a line to Unity's log. It then makes a fixed series of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate, each pairing one English string with its Spanish
 * counterpart. The class holds no fields, so the method shares no state and needs no instance. The
 * calls run one after another in source order, and none of their return values are used.
 */
using System.Linq;
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Plain holder for the registration method: there are no fields or instance members, so
    /// nothing here depends on construction or on the order in which anything else runs.
    /// </summary>
    public class TheBeastBossBattleMod
    {
        /// <summary>
        /// Takes no input and returns nothing. Every call below passes the same arguments apart
        /// from the two text strings: the same literal first, null second, then the English text,
        /// the Spanish text and Language.Spanish. Adding an entry therefore means copying one line
        /// and changing only the two middle strings.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The message reaches Unity's log before any entry is registered, so it still appears
            // if one of the later calls throws and stops the rest of the sequence.
            Debug.Log("Registering Translations for The_Beast_Boss_Battle Mod");
            // The first argument is the same literal on every line. Keep new entries identical to
            // it, or the odd call will pass a different first argument from all the others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Come forth and be saved by his light!", "¡Ven y deja que su luz te salve!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You forgo his teachings? Disgusting!", "¿Renuncias a sus enseñanzas? ¡Repugnante!", Language.Spanish);
            // Long narration is passed as one whole string, final period included. The English
            // argument has to be copied character for character for a call to keep passing the
            // same text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suddenly, the sky above cracked open, and a white beam of light reached down into the Earth, smiting the Mother of Harlots asunder and setting the blood lake to a boil.", "De pronto, el cielo se abrió y un rayo de luz blanca descendió hasta la Tierra, destrozando a la Madre de las rameras y haciendo hervir el lago de sangre.", Language.Spanish);
            // Ellipses and exclamation marks in the English are kept in the Spanish. The Spanish
            // also adds the opening ¡ and ¿ marks, which have no counterpart in the source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, poor, ignorant heretic...you have doomed us all! I can hear their arrival at this moment...!", "Ah, pobre e ignorante hereje... ¡Nos has condenado a todos! Puedo oír su llegada en este mismo momento...!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No. I won't allow you just take God's power like that. Face it or die.", "No. No permitiré que te apropies así del poder de Dios. Enfréntate a él o muere.", Language.Spanish);
            // The English argument is passed exactly as written, spelling included, while the
            // Spanish side renders the meaning rather than the letters.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fought well... But you will need more strenght... and faith... if you want to overcome the challenge. Goodbye for now.", "Has luchado bien... Pero necesitarás más fuerza... y fe... para superar el desafío. Adiós por ahora.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you ready to confess your sins?", "¿Estás listo para confesar tus pecados?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Behold! The apocalypse is imminent!", "¡Contemplad! ¡El apocalipsis es inminente!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So you really want this story to end this way, don't you. Right then.", "De verdad quieres que esta historia termine así, ¿verdad? Muy bien.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And the belly of the earth quivered, and so came forth Famine, bringer of strife and ruin.", "El vientre de la Tierra tembló y surgió la Hambruna, portadora de discordia y ruina.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And henceforth came Pestilence, bringer of the plagues, desecrator of the ill.", "Luego llegó la Peste, portadora de plagas y profanadora de los enfermos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "War, atop his steed, strode with wild abandon. He knew not the inevitable self-destruction his manic nature brought, just as those who meaninglessly conflict themselves.", "La Guerra avanzó sobre su corcel con salvaje desenfreno. Desconocía la inevitable autodestrucción que traía su naturaleza enloquecida, al igual que quienes luchan entre sí sin sentido.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, upon his pale horse, arrived Death. The ending of endings, the bringer of salvation and damnation - the reaper of the deceased.", "Finalmente llegó la Muerte sobre su caballo pálido. El final de los finales, portadora de salvación y condena: la segadora de los difuntos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Mother of Harlots, as forewarned, and as preceded by the untimely deaths of her harbingers.", "Y así llega la Madre de las rameras, tal como fue anunciado y precedida por la muerte prematura de sus heraldos.", Language.Spanish);
            // From here, several entries come in pairs: a short name call followed by a call for
            // its rule or flavour text. Examples are Repentance with its Leshy line, Hell Strike
            // with its slot rule, Stalactites and Bomber.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repentance", "Arrepentimiento", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is replaced as the final boss of the run. Blasphemy!", "Leshy es sustituido como jefe final de la partida. ¡Blasfemia!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Strike", "Golpe infernal", Language.Spanish);
            // The bracketed [creature] token is copied into the Spanish text unchanged rather than
            // translated, so both strings carry the identical token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the two middle slots. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] solo ataca las cartas de los dos espacios centrales. Si un espacio objetivo está vacío, el daño se dirige al rival.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactites", "Estalactitas", Language.Spanish);
            // Numbers in rule text stay as digits: "5 damage" becomes "5 de daño" here, and the
            // Bomber text turns 4 into "4 de daño". If a value changes in the English, the
            // matching digit in the Spanish has to change too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every second turn, a random card on the opponent's side will take 5 damage. If this effect kills that card, a Stalactite is created in its place.", "Al comienzo de cada segundo turno, una carta aleatoria del lado rival recibe 5 de daño. Si este efecto la mata, se crea una Estalactita en su lugar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomber", "Bombardero", Language.Spanish);
            // The English begins its second sentence in lower case and has no final period, but
            // the Spanish capitalises and ends it normally. Only the English argument needs to
            // match what is registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card becomes active, it will deal 4 damage to a random card on the opponent's side. if there are no cards to target, it will deal damage directly", "Cuando esta carta se activa, inflige 4 de daño a una carta aleatoria del lado rival. Si no hay cartas a las que apuntar, inflige daño directo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Christian Broadcast", "Emisión cristiana", Language.Spanish);
            // Each text pair is independent, so the English and Spanish strings on one line need
            // not share letters, only the intended meaning.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Domga", "Dogma", Language.Spanish);
            // Short lower-case phrases like these are registered exactly like the game text above,
            // with their casing passed through as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "fat", "grasa", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "enter the gungeon hardmode", "modo difícil de Enter the Gungeon", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "starvation from inscryption", "la Inanición de Inscryption", Language.Spanish);
            // Both text arguments are the same here, so the Spanish entry keeps the name exactly
            // as in English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sabs Undersale", "Sabs Undersale", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mother of Harlots", "La Madre de las rameras", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait how did you even get this to evolve", "Espera, ¿cómo has conseguido que esto evolucione?", Language.Spanish);
            // Informal lines keep their tone and repeated punctuation in the Spanish version,
            // while the English argument stays as given.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait what the fuck??? wasnt beast supposed to gain +1 attack?? what????", "Espera, ¿qué coño??? ¿No se suponía que la Bestia ganaba +1 de ataque?? ¿Qué????", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this isnt going as planned", "Esto no está saliendo según lo previsto", Language.Spanish);
            // Dialogue lines can sit after card text. The calls are independent of one another, so
            // their order only decides the order of registration.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fool. You think I will allow you to skip this battle earlier? Face your sins, you coward!", "Necio. ¿Crees que te permitiré saltarte esta batalla antes de tiempo? ¡Enfréntate a tus pecados, cobarde!", Language.Spanish);
            // "Stalactite" is a separate call from the plural "Stalactites" registered earlier.
            // The two English strings differ, so each gets its own call and its own Spanish form,
            // singular "Estalactita" here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactite", "Estalactita", Language.Spanish);
        }
    }
}
