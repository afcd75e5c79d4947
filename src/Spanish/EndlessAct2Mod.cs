/*
 * Registers Spanish text for a game mode's prompts, boons, cards, encounter dialogue, regions and
 * bounty hunter names by passing pairs of English and Spanish strings to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call uses the same identifier string, a
 * null second argument and Language.Spanish. Most entries are literal pairs, one call each.
 * Numbered high-score labels and bounty hunter names are generated by loops: each base name is
 * joined with every suffix and then with every prefix, and each resulting name is also inserted
 * into nine dialogue templates. Nothing is stored or returned; the method's only effect is its
 * sequence of Translate calls.
 */
using HarmonyLib;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using DiskCardGame;
using InscryptionAPI.Card;
using UnityEngine;
using Logger = UnityEngine.Debug;
using UnityEngine.SceneManagement;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Holds no fields; it only groups the static registration method below, so nothing needs to be
    /// created or set up before that method is called.
    /// </summary>
    public class EndlessAct2Mod
    {
        /// <summary>
        /// Makes every registration in a single top-to-bottom pass with no input and no return
        /// value, so calling it again repeats exactly the same calls with the same arguments. Most
        /// of its calls come from the name loops at the end, which make 27,300 calls. The 101
        /// high-score entries and roughly a hundred and forty literal pairs come before them.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logger is aliased to UnityEngine.Debug in the using list, so this writes an
            // informational line to the Unity log before any registration happens.
            Logger.Log("Registering Translations for EndlessAct2 Mod");
            // This call passes the language as a named argument, while the calls below give
            // Language.Spanish as their fifth argument. The \n sits at the same place in both
            // strings, so the warning keeps its own second line in each language.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "SELECT A DECK TO USE.\nTHIS WILL OVERRIDE YOUR CURRENT DECK!",
                "ELIGE UN MAZO PARA USAR.\n¡ESTO SUSTITUIRÁ TU MAZO ACTUAL!",
                language: Language.Spanish);
            // The number is part of the string, so each score needs its own pair. The loop runs i
            // from 0 through 100 inclusive, giving 101 pairs; for example, i = 42 pairs "High
            // Score: 42" with "Récord: 42". This loop produces no pair for a score of 101 or more.
            for (int i = 0; i <= 100; i++) { SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Score: " + i.ToString(), "Récord: " + i.ToString(), Language.Spanish); }

            // ---------- TEXT FOR GENERIC PURPOSE----------

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picked up your new deck.", "Has recogido tu nuevo mazo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card was added to your collection.", "La carta se ha añadido a tu colección.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "buh", "Eh", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card type.", "Elige un tipo de carta.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need at least 20 cards in your deck!", "¡Necesitas al menos 20 cartas en tu mazo!", Language.Spanish);
            // Maps three ASCII dots to the single ellipsis character U+2026, so the English key is
            // three characters long and the Spanish value is one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "…", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good offering.", "Buena ofrenda.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have this.", "Toma esto.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have a choice of merging two cards here..", "Aquí puedes elegir fusionar dos cartas...", Language.Spanish);
            // Title and description pairs come in turn here: Bounty, Boon and Elite each appear
            // first as a single word, followed by the sentence that explains them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bounty", "recompensa", Language.Spanish);
            // The Spanish keeps the rule's figure of one bounty star per 3 won battles, so a
            // change to that number in the English text needs the same change here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every 3 succesful battles, you gain a bounty star. With bounty stars, random bounty hunters will start to spawn in battles.", "Cada 3 batallas ganadas obtienes una estrella de recompensa. Con estrellas de recompensa, empezarán a aparecer cazarrecompensas aleatorios en las batallas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon", "Beneficio", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have only one boon slot.", "Solo tienes un espacio para beneficios.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elite", "Élite", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every regular card battle is replaced with an elite battle.", "Cada batalla de cartas normal se sustituye por una batalla de élite.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't merge.", "No fusionar.", Language.Spanish);
            // Each merge option is a separate full string that names its card, so any further
            // mergeable card would need its own pair here rather than a shared template.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Merge Field Mice", "Fusionar Ratones de campo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Merge Sentry Drone", "Fusionar Dron centinela", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Merge Blue Mage", "Fusionar Mago azul", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Merge Gravedigger", "Fusionar Sepulturero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have a choice of merging two cards here..", "Aquí puedes elegir fusionar dos cartas...", Language.Spanish);
            // The braces are passed as literal characters; nothing in this method fills them in,
            // so the placeholder sits in the matching spot of the Spanish question. The four
            // deck-specific questions that follow are complete, separate pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the {} deck?", "¿Seleccionar el mazo {}?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the Deck of Beasts?", "¿Seleccionar el mazo de bestias?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the Deck of the Dead?", "¿Seleccionar el mazo de los muertos?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the Deck of Technology?", "¿Seleccionar el mazo de tecnología?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the Deck of Magick?", "¿Seleccionar el mazo de magia?", Language.Spanish);
            // These are the two answers to the deck prompt; both are rendered in Spanish with
            // infinitives.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take the deck.", "Coger el mazo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leave it.", "Dejarlo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need at least 20 cards in your deck!", "¡Necesitas al menos 20 cartas en tu mazo!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No offering in your deck?", "¿No hay ofrendas en tu mazo?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine. Take this instead.", "Bien. Coge esto en su lugar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What? You still crave more?", "¿Qué? ¿Aún quieres más?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine. Take this.", "Bien. Coge esto.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reincarnation", "Reencarnación", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Voltage", "Voltaje", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Construct", "Constructo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil", "Fósil", Language.Spanish);
            // The key has no space, while the names section registers "Bounty Hunter" with a
            // space. Both keys map to "Cazarrecompensas", so either English spelling gets the same
            // Spanish word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BountyHunter", "Cazarrecompensas", Language.Spanish);
            // Both sides are the same text, so this term reads the same in Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nuzlocke", "Nuzlocke", Language.Spanish);
            // Most boon entries come as a group: a title, the bare effect text, and the same
            // effect text again after "With this boon equipped, ". The two effect forms are
            // different strings, so each needs its own pair. In the prefixed Spanish form the
            // effect continues in lower case after the comma, as "Con este beneficio equipado,
            // empiezas…".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Luck", "Beneficio de la suerte", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with a clover.", "Empieza cada batalla con un trébol.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with a clover.", "Con este beneficio equipado, empiezas cada batalla con un trébol.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Flesh", "Beneficio de la carne", Language.Spanish);
            // The Spanish spells out "las cartas de mox" where the English says only "Mox". The
            // prefixed form below uses the same wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mox may be sacrificed.", "Las cartas de mox pueden sacrificarse.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Mox may be sacrificed.", "Con este beneficio equipado, las cartas de mox pueden sacrificarse.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Voltage", "Beneficio del voltaje", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "Cuando sacrificas una carta de bestia, aumentas tu energía máxima y obtienes una celda de energía.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "Con este beneficio equipado, cuando sacrificas una carta de bestia, aumentas tu energía máxima y obtienes una celda de energía.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Reincarnation", "Beneficio de la reencarnación", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Skeleton is sacrificed, draw a squirrel.", "Cuando se sacrifica un esqueleto, roba una ardilla.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, When a Skeleton is sacrificed, draw a squirrel.", "Con este beneficio equipado, cuando se sacrifica un esqueleto, roba una ardilla.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Necromancy", "Beneficio de la nigromancia", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Skeleton dies, a random mox is placed in it's place.", "Cuando muere un esqueleto, se coloca un mox aleatorio en su lugar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, When a Skeleton dies, a random mox is placed in it's place.", "Con este beneficio equipado, cuando muere un esqueleto, se coloca un mox aleatorio en su lugar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Scrap", "Beneficio de la chatarra", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever you reach full energy, you gain a bone.", "Cada vez que alcanzas la energía máxima, obtienes un hueso.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Whenever you reach full energy, you gain a bone.", "Con este beneficio equipado, cada vez que alcanzas la energía máxima, obtienes un hueso.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Construct", "Beneficio del constructo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Any tech card that costs more than 2 energy will drop a random mox on death.", "Cualquier carta tecnológica que cueste más de 2 de energía deja un mox aleatorio al morir.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Any tech card that costs more than 2 energy will drop a random mox on death.", "Con este beneficio equipado, cualquier carta tecnológica que cueste más de 2 de energía deja un mox aleatorio al morir.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of The Saving Grace", "Beneficio de la gracia salvadora", Language.Spanish);
            // The \n and the upper-case last line are kept, with "UNA VEZ POR BATALLA" on its own
            // line. The figure 4 carries over unchanged, so the Spanish shows the same threshold.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE", "Si fueras a recibir daño letal, la balanza se deja en 4 puntos en tu contra.\nUNA VEZ POR BATALLA", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE", "Con este beneficio equipado, si fueras a recibir daño letal, la balanza se deja en 4 puntos en tu contra.\nUNA VEZ POR BATALLA", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with a black goat on the board.", "Empieza cada batalla con una Cabra negra en el tablero.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with a black goat on the board.", "Con este beneficio equipado, empiezas cada batalla con una Cabra negra en el tablero.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with +3 bones.", "Empieza cada batalla con +3 huesos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with +3 bones.", "Con este beneficio equipado, empiezas cada batalla con +3 huesos.", Language.Spanish);
            // The 20-card threshold here is the same figure as in the deck-size warning above. The
            // Spanish renders "less than 20" as "menos de 20".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.", "Roba 2 cartas cada turno en lugar de 1, pero solo si tu mazo contiene menos de 20 cartas durante la batalla.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.", "Con este beneficio equipado, roba 2 cartas cada turno en lugar de 1, pero solo si tu mazo contiene menos de 20 cartas durante la batalla.", Language.Spanish);
            // "Grandes abetos" is the plural of "Gran abeto", the Spanish name given to Fir in the
            // names section. This keeps card references in boon text consistent with the card's
            // own name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with 2 firs in your hand.", "Empieza cada batalla con 2 Grandes abetos en la mano.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with 2 firs in your hand.", "Con este beneficio equipado, empiezas cada batalla con 2 Grandes abetos en la mano.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Fossils", "Beneficio de los fósiles", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain cards yield 3 bones on death instead of 1.", "Las cartas de terreno proporcionan 3 huesos en lugar de 1 al morir.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Terrain cards yield 3 bones on death instead of 1.", "Con este beneficio equipado, las cartas de terreno proporcionan 3 huesos en lugar de 1 al morir.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Marrow", "Beneficio de la médula", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificing undead cards yields 2 bones instead of 1.", "Sacrificar cartas no muertas proporciona 2 huesos en lugar de 1.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Sacrificing undead cards yields 2 bones instead of 1.", "Con este beneficio equipado, sacrificar cartas no muertas proporciona 2 huesos en lugar de 1.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Bloodstone", "Beneficio de la piedra de sangre", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may sacrifice terrain cards.", "Puedes sacrificar cartas de terreno.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, You may sacrifice terrain cards.", "Con este beneficio equipado, puedes sacrificar cartas de terreno.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Ouroboros", "Beneficio de Ouroboros", Language.Spanish);
            // The key is one string holding a heading and four \n-separated region lines, and the
            // Spanish value keeps the same line structure. Any edit to one region line must be
            // made in both this pair and the prefixed pair below, since they carry the same text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.", "Obtienes un efecto distinto según la región:\nMazmorra de bestias: +2 huesos al comienzo de cada batalla.\nMazmorra de muerte: +1 de energía al comienzo de cada batalla.\nMazmorra de tecnología: empieza cada batalla con dos mox aleatorios adicionales en la mano.\nMazmorra de magia: empieza cada batalla con 2 ardillas adicionales en la mano.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.", "Con este beneficio equipado, obtienes un efecto distinto según la región:\nMazmorra de bestias: +2 huesos al comienzo de cada batalla.\nMazmorra de muerte: +1 de energía al comienzo de cada batalla.\nMazmorra de tecnología: empieza cada batalla con dos mox aleatorios adicionales en la mano.\nMazmorra de magia: empieza cada batalla con 2 ardillas adicionales en la mano.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ay yo yaw cant stand right here", "Eh, no puedes quedarte aquí.", Language.Spanish);

            // ---------- NAMES ---------- 
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fir", "Gran abeto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tombstone", "Lápida", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Tower", "Torre de conducto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Bot", "Bot roto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bridge Railing", "Barandilla del puente", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Boulder", "Peñasco de esmeralda", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Boulder", "Peñasco de rubí", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapphire Boulder", "Peñasco de zafiro", Language.Spanish);
            // This spelling, with a space, maps to the same Spanish word as the run-together
            // "BountyHunter" key above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bounty Hunter", "Cazarrecompensas", Language.Spanish);

            // ---------- Encounters ---------- 

            // MIKE WHAZOWSKI
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waddup, to all rappers shut up with your shutting up.", "Qué pasa, que todos los raperos dejen de estar callados.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My injuries.. They are severe.", "Mis heridas... Son graves.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am forced to retire.. for now.", "Me veo obligado a retirarme... por ahora.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Argh!! What have you done to me?", "¡¡Argh!! ¿Qué me has hecho?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everything hurts... But.. I'll be back..", "Todo me duele... Pero... volveré...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well.. you stopped me..", "Bueno... me has detenido...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL get you.. challenger..", "Te ATRAPARÉ... aspirante...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've been scrapped!", "¡Me han convertido en chatarra!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You beat me fair and square...", "Me has ganado limpiamente...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So I will retreat.. well played.. Expect a rematch soon though..", "Así que me retiraré... bien jugado... Pero espera una revancha pronto...", Language.Spanish);

            // MICHESSOR CHAM
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So, we meet again..", "Así que nos volvemos a encontrar...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh.. Its You..", "Oh... Eres tú...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aha! Found you!", "¡Ajá! ¡Te he encontrado!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've come to get my revenge!", "¡He venido a vengarme!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surprise!", "¡Sorpresa!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey.", "Eh.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well, Hello there.", "Bueno, hola.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greeetings!", "¡Saaludos!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just what do YOU think you're doing? Wandering around and destroying our dungeons.", "¿Qué crees que estás haciendo TÚ? Vas por ahí destruyendo nuestras mazmorras.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little mouse wanders into my sight..", "Un ratoncillo entra en mi campo de visión...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At last, I have found you..", "Por fin te he encontrado...", Language.Spanish);

            // ---------- Region Names ---------- 
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beasts", "Bestias", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Technology", "Tecnología", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magick", "Magia", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead", "Muerto", Language.Spanish);

            // ---------- Bounty Hunter Names ---------- 
            Dictionary<string, string> baseNames = new Dictionary<string, string>() {

                { "Barry", "Barry"},
                { "Bolt", "Perno"},
                { "Gear", "Engranaje"},
                { "Zap", "Zap"},
                { "Rust", "Herrumbre"},

                { "Clain", "Clain"},
                { "Clank", "Clank"},
                { "Tank", "Tanque"},
                { "Gun", "Arma"},
                { "Shoot", "Disparo"},

                { "Maksim", "Maksim"},
                { "Wilkin", "Wilkin"},
                { "Kaycee", "Kaycee"},
                { "Hobbes", "Hobbes"},

                { "Grind", "Triturador"},
                { "Blast", "Explosión"},
                { "Crash", "Estruendo"},

                { "Moon", "Luna"},
                { "Zip", "Zip"},
                { "Jerry", "Jerry"},
                { "Plasma", "Plasma"},
                { "Jimmy", "Jimmy"},

                 { "Silence", "Silencio"},
                { "Never", "Nunca"},

                { "Hunt", "Caza"},
                { "Hunter", "Cazador"},
                { "Doom", "Perdición"},
                { "Const", "Const"},
                { "Boom", "Pum"},
                { "West", "Oeste"},
            };

            // These are 13 suffixes appended directly to a base name, and nearly all stay
            // identical in Spanish. " II" and " III" carry their own leading space, so "Bolt" + "
            // II" gives "Bolt II" / "Perno II", while "Bolt" + "son" gives "Boltson" / "Pernoson".
            Dictionary<string, string> after = new Dictionary<string, string>()
            {
                { "son", "son"},
                { "stein", "stein" },
                { "dottir", "dottir" },
                { "vic", "vic" },
                { "berg", "berg" },

                { "sky", "sky" },
                { "ski", "ski" },
                { "sin", "sin" },
                { "sim", "sim" },

                { "fellow", "fellow" },
                { "ed", "ed" },

                { " II", " II" },
                { " III", " III" },


            };

            // These are 6 prefixes placed before an already suffixed name. "Mac" and "Mc" have no
            // trailing space and fuse with the name, while the others include the space. In
            // Spanish, "Von " and "Van " become lower case and "Madame " becomes "Doña ".
            Dictionary<string, string> before = new Dictionary<string, string>()
            {
                { "Mac", "Mac" },
                { "Mc", "Mc" },
                { "Von ", "von " },
                { "Van ", "van " },

                {"Sir ", "Sir "},
                {"Madame ", "Doña "},
            };

            // The outer foreach has no braces; its body is the single inner foreach, so the
            // registration block runs once for each base and suffix pair. This gives 30 × 13 = 390
            // names, and the prefix loop combines each with 6 prefixes for 2,340 more. Dictionary
            // enumeration order is not defined, but every pair is visited either way, so the set
            // of registered pairs does not depend on it.
            foreach (KeyValuePair<string, string> f in baseNames)

                foreach (KeyValuePair<string, string> a in after)
                {
                    // The English and Spanish names are built in parallel from the same two
                    // entries, so they always correspond. For example, "Rust" + "berg" gives
                    // "Rustberg", and "Herrumbre" + "berg" gives "Herrumbreberg".
                    string name = f.Key + a.Key;
                    string translatedName = f.Value + a.Value;

                    // Registers the bare generated name before its dialogue lines. Together with
                    // the nine templates below, each suffixed name accounts for ten calls.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name, translatedName, Language.Spanish);

                    //BOUNTY HUNTER DIALOGUES
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But this ain't the last of " + name + "!", "¡Pero no has visto lo último de " + translatedName + "!", Language.Spanish);
                    // In this template the name starts the sentence on both sides, and the English
                    // two-dot ending becomes a three-dot ellipsis in Spanish.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name + ". Seeking revenge..", translatedName + ". En busca de venganza...", Language.Spanish);
                    // The Spanish puts the personal "a" before the name because the name is the
                    // object of the verb. The same pattern appears in several templates below.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The one who destroyed " + name + "... You won't get away with it again.", "Tú que destruiste a " + translatedName + "... Esta vez no te saldrás con la tuya.", Language.Spanish);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Didn't expect to see " + name + " again, did ya?", "No esperabas volver a ver a " + translatedName + ", ¿verdad?", Language.Spanish);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfortunately, " + name + " is back.", "Por desgracia, " + translatedName + " ha vuelto.", Language.Spanish);
                    // The emphasis on "ME" is carried over as upper-case "A MÍ", with the name
                    // between ellipses on both sides.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call me.. " + name + ".. You can't defeat ME!", "Me llaman... " + translatedName + "... ¡A MÍ no puedes vencerme!", Language.Spanish);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's see you stop " + name + ".", "Veamos si puedes detener a " + translatedName + ".", Language.Spanish);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just remember that " + name + " can not be defeated.", "Recuerda que " + translatedName + " es invencible.", Language.Spanish);
                    // This is the last template for the unprefixed name. Across all 390 names,
                    // this block makes 3,900 calls.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name + " will be your executioner for the evening.", translatedName + " será tu verdugo esta noche.", Language.Spanish);


                    // For each prefix, the same ten registrations are repeated on the prefixed
                    // name. Any template edited in the block above must also be edited here, or
                    // the two name forms will get different sentences.
                    foreach (KeyValuePair<string, string> b in before)
                    {
                        // The prefix goes in front of the suffixed name. For example, "Madame " +
                        // "Boltson" gives "Madame Boltson", and on the Spanish side "Doña " +
                        // "Pernoson" gives "Doña Pernoson".
                        string prefixedName = b.Key + name;
                        string translatedPrefixedName = b.Value + translatedName;

                        // 2,340 prefixed names at ten calls each make 23,400 calls, most of the
                        // method's work.
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, prefixedName, translatedPrefixedName, Language.Spanish);

                        //BOUNTY HUNTER DIALOGUES
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But this ain't the last of " + prefixedName + "!", "¡Pero no has visto lo último de " + translatedPrefixedName + "!", Language.Spanish);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, prefixedName + ". Seeking revenge..", translatedPrefixedName + ". En busca de venganza...", Language.Spanish);
                        // This mirrors the unprefixed template above, including the personal "a"
                        // before the translated prefixed name.
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The one who destroyed " + prefixedName + "... You won't get away with it again.", "Tú que destruiste a " + translatedPrefixedName + "... Esta vez no te saldrás con la tuya.", Language.Spanish);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Didn't expect to see " + prefixedName + " again, did ya?", "No esperabas volver a ver a " + translatedPrefixedName + ", ¿verdad?", Language.Spanish);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfortunately, " + prefixedName + " is back.", "Por desgracia, " + translatedPrefixedName + " ha vuelto.", Language.Spanish);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call me.. " + prefixedName + ".. You can't defeat ME!", "Me llaman... " + translatedPrefixedName + "... ¡A MÍ no puedes vencerme!", Language.Spanish);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's see you stop " + prefixedName + ".", "Veamos si puedes detener a " + translatedPrefixedName + ".", Language.Spanish);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just remember that " + prefixedName + " can not be defeated.", "Recuerda que " + translatedPrefixedName + " es invencible.", Language.Spanish);
                        // This closes the prefixed set with the same wording as the last
                        // unprefixed template, so both name forms share identical sentences.
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, prefixedName + " will be your executioner for the evening.", translatedPrefixedName + " será tu verdugo esta noche.", Language.Spanish);
                    }

                }
        }
    }
}
