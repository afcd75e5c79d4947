/*
 * Registers Brazilian Portuguese text for the Pinescription mod's strings: short names, each
 * usually followed by one line of flavour text, plus a card pack title and one extra sentence. The
 * single static method calls SimplifiedChineseLanguagePackPlugin.Translate once per English
 * string. It keeps no state beyond a local id string, and each call passes one English–Portuguese
 * pair with the target language, so the calls do not depend on one another's results. Nothing is
 * registered until RegisterTranslations is called.
 */
namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Holds no fields and is never instantiated by its own code; its one member is static, so
    /// callers use the class name directly.
    /// </summary>
    public class PinescriptionMod
    {
        /// <summary>
        /// Every entry takes the same form: the id in guid, null, the English text, the Brazilian
        /// Portuguese text, and Language.BrazilianPortuguese. A new entry should keep that argument
        /// order so its English and Portuguese sides stay in the right slots.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs one message through Unity before any pair is handed over, so the log shows
            // where this batch starts; if a later Translate call throws, this message will already
            // be in the log.
            UnityEngine.Debug.Log("Registering Translations for Pinescription Mod");
            // Every call below passes this same id, which is the language pack's own id string
            // rather than anything tied to the Pinescription mod. Changing it here changes it for
            // every entry in the method at once.
            string guid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

            // Entries are mostly grouped as a name line followed by its flavour line, as with
            // Combat Dummy and its quote further down. Keeping new pairs next to their partner
            // makes gaps easy to spot.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Baby Judgement", "Filhote do Julgamento", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Flower Baldi", "Baldi Flor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Oh! Hi! Welcome To My Garden!", "Oh! Oi! Bem-vindo ao meu jardim!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Who the FLIP is this guy?", "Quem DIABOS é esse sujeito?", Language.BrazilianPortuguese);
            // The Portuguese side is identical to the English here. The call is still made, so the
            // name is registered for this language and is plainly kept as is.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Biggy", "Biggy", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Biggy Inscription: Hello", "Inscrição Biggy: Olá", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Butter", "Manteiga", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "How about a nice big cup of Liber-TEA!", "Que tal uma boa e grande xícara de liberCHÁ?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Circuit", "Circuito", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Combat Dummy", "Boneco de Combate", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They're So Not Ready For This.", "Eles não estão nem um pouco preparados para isso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Combat Soldier", "Soldado de Combate", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Changing A Mag!", "Trocando o carregador!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Crane", "Guindaste", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Evil Crane Of Doom...", "O Maligno Guindaste da Perdição...", Language.BrazilianPortuguese);
            // The possessive is rebuilt in Portuguese word order, so "Luna's Drone" becomes "Drone
            // de Luna". The English key keeps its apostrophe exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Luna's Drone", "Drone de Luna", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Entity", "Entidade", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Baby Entity", "Entidade Bebê", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Filled With Whimsy And Joy! But When They Grow Up...", "Cheios de alegria e imaginação! Mas quando crescerem...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Evil Biggy", "Biggy Maligno", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Funeral", "Funeral", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Some thought death would be a new beginning. However, there is nothing but the void after death.", "Alguns pensavam que a morte seria um novo começo. Porém, depois da morte só existe o vazio.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Helper", "Ajudante", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Helper always ponders on how he can do more to help.", "O Ajudante sempre pensa em como pode fazer mais para ajudar.", Language.BrazilianPortuguese);
            // Names such as Horizon, Jackson, Luna, Pearyo, Sori and Yr'sah are passed through
            // unchanged. Only the descriptive names, such as Crane or Pig, are given Portuguese
            // words.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Horizon", "Horizon", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Lost Knight Of the Edge...", "O cavaleiro perdido do limite...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Jackson", "Jackson", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Is Annie Really Okay?", "A Annie está mesmo bem?", Language.BrazilianPortuguese);
            // This entry and the next are two separate English strings that differ only by the
            // trailing full stop. Each has its own Portuguese text with the same punctuation, so
            // neither one replaces the other.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Jevvy", "Jevvy", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Jevvy.", "Jevvy.", Language.BrazilianPortuguese);
            // Judgekeko is rendered descriptively, and the same Portuguese bird name is reused for
            // the Puekeko entry further down, so the two names read as related in Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Judgekeko", "Pukeko do Julgamento", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Kami Dummy", "Boneco Divino", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "It is time for me to end you!", "Chegou a hora de eu acabar com você!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Luna", "Luna", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "One brings life, the other takes it. Somehow they work together so well.", "Um traz vida, o outro a tira. De alguma forma, trabalham muito bem juntos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mama Judgement", "Mãe Julgamento", Language.BrazilianPortuguese);
            // This English key uses a typographic apostrophe, not the straight one used in
            // "They're" above. A copy typed with a straight apostrophe would therefore be a
            // different string from the one passed here.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Fiercely protective of their young. It’s recommended to stay out of their territory.", "Protegem seus filhotes ferozmente. É melhor ficar longe de seu território.", Language.BrazilianPortuguese);
            // Moonwalker is passed as a name with no flavour line after it, so the next call
            // starts a new name rather than describing this one.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Moonwalker", "Caminhante Lunar", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Slender Sylvain", "Sylvain Esguio", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Don't Look.", "Não olhe.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Remains Of Pearyo", "Restos de Pearyo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pearyo", "Pearyo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "I am a Pear.", "Sou uma pera.", Language.BrazilianPortuguese);
            // The trailing digits in this name, and in Chaoskeeper09 below, are part of the string
            // and are copied to the Portuguese side unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Spreadling77", "Spreadling77", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Spead. Spread. Spread.", "Espalhar. Espalhar. Espalhar.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pig", "Porco", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "If It Walks Towards You, Run Away Before It's Too Late.", "Se ele caminhar na sua direção, fuja antes que seja tarde demais.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Chaoskeeper09", "Chaoskeeper09", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The God of Chaos. Oh, you’re reading this? Perfect! Let’s have some fun!", "O Deus do Caos. Ah, você está lendo isto? Perfeito! Vamos nos divertir!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Puekeko", "Pukeko", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A little bird with feet too big for its frame, some say it carries a secret saying...", "Um passarinho com pés grandes demais para seu corpo. Dizem que ele guarda uma frase secreta...", Language.BrazilianPortuguese);
            // The Roof family shares one Portuguese stem, Beiral, across this entry, Roof, Roof
            // With A Shotgun and the card pack name, so renaming it means editing all four calls.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Roof Bee", "Abelha do Beiral", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Buzz Buzz.", "Zum, zum.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Roof", "Beiral", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "I am Roofing It.", "Estou fazendo o telhado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Roof With A Shotgun", "Beiral com Escopeta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Sori", "Sori", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Scaled Sorcerer.", "O Feiticeiro Escamoso.", Language.BrazilianPortuguese);
            // The four Stale entries each use an emotion noun plus Estagnada or Estagnado, with
            // the ending matching the gender of the noun. Only the Happy and Sleepy names have a
            // flavour line after them; Mad and Sad follow each other directly.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stale Happy", "Felicidade Estagnada", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Inscription When.", "Inscrição Agora.", Language.BrazilianPortuguese);
            // Stale Mad and Stale Sad are registered back to back, with no description call
            // between them.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stale Mad", "Raiva Estagnada", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stale Sad", "Tristeza Estagnada", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stale Sleepy", "Sono Estagnado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Inscription Later...", "Inscrição Depois...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Wellcheers Jenson", "Jenson da Wellcheers", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Want A Soda?", "Quer um refrigerante?", Language.BrazilianPortuguese);
            // The brand name keeps its usual capitalisation in Portuguese while the word order
            // changes, so "Whatsapp Iron Man" becomes "Homem de Ferro do WhatsApp".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Whatsapp Iron Man", "Homem de Ferro do WhatsApp", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Jarvis. Call Happy On Whatsapp.", "Jarvis, ligue para Happy no WhatsApp.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Yr'sah", "Yr'sah", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Starlit Spear.", "A Lança das Estrelas.", Language.BrazilianPortuguese);
            // Pearsah is passed through unchanged, and the next call is not its description but a
            // card pack title.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pearsah", "Pearsah", Language.BrazilianPortuguese);
            // The English key has no space after the colon, while the Portuguese text has one.
            // Only the Portuguese side is free to differ; the English must stay exactly as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Card Pack:Rooflings", "Pacote de Cartas: Beiralenses", Language.BrazilianPortuguese);
            // This line is not paired with a name next to it. It refers back to Mama Judgement and
            // Baby Judgement, and the Portuguese keeps the same Mãe Julgamento and filhote wording
            // used in those entries.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mama Judgement Left Her Baby All Alone.", "Mãe Julgamento deixou seu filhote sozinho.", Language.BrazilianPortuguese);
        }
    }
}
