/*
 * Registers Brazilian Portuguese text for the cards, sigils, board-slot effects and prompts of one
 * card mod. A single static method runs through a fixed list of English-to-Portuguese pairs. It
 * hands each pair to SimplifiedChineseLanguagePackPlugin.Translate, together with the pack
 * identifier string, a null argument and Language.BrazilianPortuguese. The nine card names are
 * also passed to P03InKayceesModMod.RegisterCard and RegisterCardPart right after their Translate
 * call. No state is kept here, and nothing happens until something calls RegisterTranslations;
 * each call repeats the whole sequence.
 */
using HarmonyLib;
using System;
using System.Linq;
using UnityEngine;
using System.Runtime.CompilerServices;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Has no fields and no instance members. All of its work happens inside the one static method,
    /// so no instance is needed to use it.
    /// </summary>
    public class P03SigilariumMod
    {
        /// <summary>
        /// Makes every registration in one straight run, with no branches, loops or return value,
        /// so the method itself sets up no dependency between entries. Card entries come first,
        /// then one heading, then sigil and slot text. Sigil text is mostly laid out as a name call
        /// followed by its description call. Calling the method twice issues every call again; what
        /// that does is up to the callees.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a marker line to the Unity log before any entry is registered. When a
            // Portuguese string does not turn up, this line shows whether the method ran at all.
            UnityEngine.Debug.Log("Registering Translations for P03Sigilarium Mod");

            // Cards
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Urch1n Cell", "Célula Urch1n", Language.BrazilianPortuguese);
            // The card name goes a second time to P03InKayceesModMod.RegisterCard, with the same
            // English and Portuguese strings as the Translate call above. All nine card entries
            // follow the same Translate, RegisterCard, RegisterCardPart order. The pair is
            // repeated in each call, so any rewording has to be made in every call for that card.
            P03InKayceesModMod.RegisterCard("Urch1n Cell", "Célula Urch1n");
            // This is the one card entry whose part differs from its full name. Only the leading
            // word Urch1n is passed, and it stays Urch1n in Portuguese. For each of the other
            // eight cards, the part pair is exactly the card pair. Later, the Urchin Spawn Conduit
            // text also spells the card Urch1n in its Portuguese.
            P03InKayceesModMod.RegisterCardPart("Urch1n", "Urch1n");

            // Charge! becomes Carregar!, keeping the exclamation mark. Recharge Reserves, Energy
            // Siphon, Blue Mox Charger and Scrap Salvage describe the card they create with this
            // same Portuguese name. This holds even where their English text writes Charge without
            // the mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charge!", "Carregar!", Language.BrazilianPortuguese);
            // Same pair as the Translate call above. Changing the Portuguese name only there would
            // leave this registration with the old wording.
            P03InKayceesModMod.RegisterCard("Charge!", "Carregar!");
            P03InKayceesModMod.RegisterCardPart("Charge!", "Carregar!");

            // Upgrade! is rendered with the verb Melhorar!, the form Scrap Salvage uses for the
            // card it creates for each blood. The sigil Upgrade and the Forced Upgrade card named
            // in Combat Research use a different rendering, Melhoria Forçada.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upgrade!", "Melhorar!", Language.BrazilianPortuguese);
            P03InKayceesModMod.RegisterCard("Upgrade!", "Melhorar!");
            P03InKayceesModMod.RegisterCardPart("Upgrade!", "Melhorar!");

            // Zap! becomes Choque!. Short Circuit, Phasers Ready and Scrap Salvage refer to the
            // card by this Portuguese name. The sigil Zap, which has no exclamation mark, becomes
            // Choque.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zap!", "Choque!", Language.BrazilianPortuguese);
            P03InKayceesModMod.RegisterCard("Zap!", "Choque!");
            P03InKayceesModMod.RegisterCardPart("Zap!", "Choque!");

            // Blast! becomes Explodir!. This is the name the Cannon Fire descriptions use for the
            // card that sigil puts in hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blast!", "Explodir!", Language.BrazilianPortuguese);
            P03InKayceesModMod.RegisterCard("Blast!", "Explodir!");
            P03InKayceesModMod.RegisterCardPart("Blast!", "Explodir!");

            // Defend! becomes Defender!, the name used in the Holo Weaver and Scrap Salvage
            // descriptions. The sigil Defend, registered later without the exclamation mark,
            // becomes Defender.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defend!", "Defender!", Language.BrazilianPortuguese);
            P03InKayceesModMod.RegisterCard("Defend!", "Defender!");
            P03InKayceesModMod.RegisterCardPart("Defend!", "Defender!");

            // Junk becomes Sucata. The sigil names Scrap Dumper and Scrap Salvage reuse this word
            // (Despejador de Sucata, Aproveitamento de Sucata).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Junk", "Sucata", Language.BrazilianPortuguese);
            P03InKayceesModMod.RegisterCard("Junk", "Sucata");
            P03InKayceesModMod.RegisterCardPart("Junk", "Sucata");

            // S4LM0N is passed unchanged on both sides of all three calls. The Portuguese
            // therefore carries the same name as the English, but the card still gets the same
            // three calls as every other card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "S4LM0N", "S4LM0N", Language.BrazilianPortuguese);
            P03InKayceesModMod.RegisterCard("S4LM0N", "S4LM0N");
            P03InKayceesModMod.RegisterCardPart("S4LM0N", "S4LM0N");

            // Seed becomes Semente. The Seed Sprinter description later speaks of planting uma
            // semente, so the card and the sigil that creates it share the noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seed", "Semente", Language.BrazilianPortuguese);
            P03InKayceesModMod.RegisterCard("Seed", "Semente");
            P03InKayceesModMod.RegisterCardPart("Seed", "Semente");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "APPENDIX XII, SUBSECTION I - Additional Mechanics {0}", "APÊNDICE XII, SEÇÃO I - Mecânicas Adicionais {0}", Language.BrazilianPortuguese);

            // Sigils
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shield Absorption", "Absorção de Escudos", Language.BrazilianPortuguese);
            // From here on, almost every Translate call is a sigil name or its description, and
            // none is passed to RegisterCard. The [creature] token is copied unchanged into the
            // Portuguese wherever the English has it, in this and every later description that
            // carries it. Attack is rendered here as poder, the noun most power and attack texts
            // below use, though some use ataque.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all creatures lose their shields. This creature gains 1 attack for each shield lost this way.", "Quando [creature] é jogado, todas as criaturas perdem seus escudos. Esta criatura ganha 1 de poder por escudo perdido dessa forma.", Language.BrazilianPortuguese);

            // Name and description are separate Translate calls. Either one can be reworded
            // without touching the other, but both need an entry for the sigil to be fully in
            // Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rapid Recycle", "Reciclagem Rápida", Language.BrazilianPortuguese);
            // The English infinitive clause is recast with a colon: pay, then the chosen card dies
            // and reappears. The cost of 1 and the once-per-turn limit are carried over. Energia
            // is capitalised where the English capitalises Energy.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to choose another card you control to die and immediately respawn. You may only activate this ability once per turn.", "Pague 1 de Energia para escolher outra carta sob seu controle: ela morre e reaparece imediatamente. Esta habilidade só pode ser ativada uma vez por turno.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Supercharge", "Sobrecarga", Language.BrazilianPortuguese);
            // Fuel is rendered combustível. Drive, Submerge, Tow Hook, Fuel Shield, Fire Strike
            // When Fueled and the standalone Fuel entry use the same word. 'Spend one fuel'
            // becomes 'Gaste um combustível', the opening repeated in Cannon Fire, Drive, Submerge
            // and Tow Hook.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: friendly cards gain 1 power until the end of the turn. This ability can only be activated once per turn.", "Gaste um combustível: cartas aliadas ganham 1 de poder até o fim do turno. Esta habilidade só pode ser ativada uma vez por turno.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copy and Paste", "Copiar e Colar", Language.BrazilianPortuguese);
            // Sigil is rendered selo, as in Drive, Purist and the Latch descriptions. 'The
            // controller of [creature]' becomes 'Quem controla [creature]', keeping the token
            // where it stands in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The controller of [creature] chooses two cards they control. The second card's sigils are replaced with the sigils of the first.", "Quem controla [creature] escolhe duas cartas sob seu controle. Os selos da segunda carta são substituídos pelos da primeira.", Language.BrazilianPortuguese);
            // First of two prompt strings tied to Copy and Paste: pick the card whose sigils are
            // read. Its key is a whole sentence, separate from the sigil description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card to copy sigils from", "Escolha uma carta cujos selos serão copiados", Language.BrazilianPortuguese);
            // Second prompt, for the card that receives the sigils. The two prompts follow the
            // same first-then-second order as the description above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card to paste sigils onto", "Escolha uma carta na qual colar os selos", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cannon Fire", "Fogo de Canhão", Language.BrazilianPortuguese);
            // Two versions of the Cannon Fire description follow. They differ only in whether
            // Blast! is called a spell or a command. Each English wording gets its own entry, with
            // feitiço and comando as the matching Portuguese. The same pair of variants recurs for
            // Recharge Reserves, Holo Weaver, Short Circuit, Tinkerer, Phasers Ready, Combat
            // Research, Energy Siphon and Blue Mox Charger.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a spell that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.", "Gaste um combustível: crie uma carta Explodir! na mão. Explodir! é um feitiço que custa 2 de energia e incendeia o alvo. Esta habilidade só pode ser ativada uma vez por turno.", Language.BrazilianPortuguese);
            // Command variant of the line above. The Portuguese is identical except that comando
            // replaces feitiço, so any rewording should be applied to both lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a command that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.", "Gaste um combustível: crie uma carta Explodir! na mão. Explodir! é um comando que custa 2 de energia e incendeia o alvo. Esta habilidade só pode ser ativada uma vez por turno.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recharge Reserves", "Recarregar Reservas", Language.BrazilianPortuguese);
            // The English names the created card Charge with no exclamation mark, but the
            // Portuguese uses the registered card name Carregar!. 'Refills 1 Energy' becomes
            // 'repõe 1 de Energia', the phrasing Energy Siphon and Blue Mox Charger repeat. The
            // cost of 2 stays a digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a spell that refills 1 Energy when played.", "Pague 2 de Energia para criar uma carta Carregar! na sua mão. Carregar! é um feitiço que repõe 1 de Energia quando jogado.", Language.BrazilianPortuguese);
            // Command variant of the Recharge Reserves text. It differs from the line above only
            // in comando versus feitiço.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a command that refills 1 Energy when played.", "Pague 2 de Energia para criar uma carta Carregar! na sua mão. Carregar! é um comando que repõe 1 de Energia quando jogado.", Language.BrazilianPortuguese);

            // Holo becomes Holográfico here and Holográfica in Holo Trap, so the adjective agrees
            // with the masculine Tecelão and the feminine Armadilha.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Holo Weaver", "Tecelão Holográfico", Language.BrazilianPortuguese);
            // 'Once per turn' leads the Portuguese sentence just as it leads the English. The cost
            // of 2 energy and the single shield are kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, create a Defend! card in hand. Defend! is defined as a spell that costs 2 energy and gives the target a shield.", "Uma vez por turno, crie uma carta Defender! na mão. Defender! é um feitiço que custa 2 de energia e dá um escudo ao alvo.", Language.BrazilianPortuguese);
            // Command variant of the Holo Weaver text, identical apart from comando.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, create a Defend! card in hand. Defend! is defined as a command that costs 2 energy and gives the target a shield.", "Uma vez por turno, crie uma carta Defender! na mão. Defender! é um comando que custa 2 de energia e dá um escudo ao alvo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Future Sight", "Visão do Futuro", Language.BrazilianPortuguese);
            // Deck is rendered baralho; the side deck becomes baralho secundário in later entries.
            // 'You can play it' becomes 'Você pode jogá-la', with the feminine pronoun agreeing
            // with carta.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Look at the top card of your deck. You can play it.", "Olhe a carta no topo do seu baralho. Você pode jogá-la.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil Fuel", "Combustível Fóssil", Language.BrazilianPortuguese);
            // Energy cell becomes célula de energia, the same noun as in the card name Célula
            // Urch1n.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Provides an additional energy cell.", "Fornece uma célula de energia adicional.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dispenser", "Dispensador", Language.BrazilianPortuguese);
            // Item is the same word in both languages, and 'random' becomes the adjective
            // aleatório after the noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain a random item.", "Ganhe um item aleatório.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overcharge", "Sobrecarga", Language.BrazilianPortuguese);
            // Both numbers stay digits: 4 Energy paid, Power raised by 1. Poder is capitalised
            // here, following the capital P in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Energy to increase the Power of this card by 1.", "Pague 4 de Energia para aumentar em 1 o Poder desta carta.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enrage", "Enfurecer", Language.BrazilianPortuguese);
            // The cost depends on the card's current Power. A card with Power 3 pays 3 + 2 = 5
            // energy and ends at Power 4. The Portuguese keeps 'mais 2' so it describes the same
            // sum.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay Energy equal to the Power of this card plus 2 to increase the Power of this card by 1.", "Pague energia igual ao Poder desta carta mais 2 para aumentar seu Poder em 1.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drive", "Dirigir", Language.BrazilianPortuguese);
            // 'Move in the direction inscribed in this sigil' becomes 'mova-se na direção indicada
            // neste selo'. Double Sprinter, Bulldoze, Phase Through and Seed Sprinter reuse the
            // 'direção indicada' wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: move in the direction inscribed in this sigil. This ability can only be activated once per turn.", "Gaste um combustível: mova-se na direção indicada neste selo. Esta habilidade só pode ser ativada uma vez por turno.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D-Pad", "Direcional", Language.BrazilianPortuguese);
            // Lane is rendered coluna. The left and right variants, Fully Loaded and Target
            // Required use the same noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Move to an adjacent empty lane.", "Mova-se para uma coluna adjacente vazia.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D-Pad Left", "Direcional Esquerdo", Language.BrazilianPortuguese);
            // The left and right variants share one sentence shape and differ only in esquerda and
            // direita. A rewording of one usually calls for the same change in the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Move to the lane to the left, if it is empty.", "Mova-se para a coluna à esquerda, se estiver vazia.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D-Pad Right", "Direcional Direito", Language.BrazilianPortuguese);
            // Right-hand counterpart of the entry above. The condition 'if it is empty' closes
            // both sentences as 'se estiver vazia'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Move to the lane to the right, if it is empty.", "Mova-se para a coluna à direita, se estiver vazia.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Submerge", "Submergir", Language.BrazilianPortuguese);
            // Submerged becomes submerso. The closing clause 'atacarão seu dono diretamente' is
            // reused word for word in Waterborne When Unpowered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: submerge during the opponent's turn. While submerged, opposing creatures attack its owner directly.", "Gaste um combustível: mergulhe durante o turno do adversário. Enquanto estiver submerso, criaturas opostas atacarão seu dono diretamente.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tow Hook", "Gancho de Reboque", Language.BrazilianPortuguese);
            // Hammered is rendered 'atingidas pelo martelo'. The Controlled description uses the
            // same phrase in the singular, 'atingido pelo martelo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: tow an opposing creature to your side of the board until end of turn. Creatures being towed cannot be hammered. This ability can only be activated once per turn.", "Gaste um combustível: reboque uma criatura adversária para seu lado do tabuleiro até o fim do turno. Criaturas rebocadas não podem ser atingidas pelo martelo. Esta habilidade só pode ser ativada uma vez por turno.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Button Pusher", "Apertador de Botões", Language.BrazilianPortuguese);
            // 'Activated sigils' becomes 'selos ativados' and 'trigger' becomes 'disparam'. The
            // three groups of sigils named in the English stay in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all activated sigils and sigils that trigger on play or on death are activated.", "Quando [creature] é jogado, todos os selos ativados e os selos que disparam ao jogar ou ao morrer são ativados.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Control", "Controle Parasita", Language.BrazilianPortuguese);
            // Board is rendered tabuleiro, the noun used wherever a side of the board is
            // mentioned.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all opposing cards are moved to your side of the board.", "Quando [creature] é jogado, todas as cartas adversárias se movem para seu lado do tabuleiro.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Power", "Poder de Energia", Language.BrazilianPortuguese);
            // Energy Power, Emerald Power and Side Deck Power all begin 'The value represented
            // with this sigil'. Their Portuguese texts share the opening 'O valor representado por
            // este selo é igual ao'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of times the player has spent energy this turn.", "O valor representado por este selo é igual ao número de vezes que o jogador gastou energia neste turno.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Holo Trap", "Armadilha Holográfica", Language.BrazilianPortuguese);
            // Vessel becomes Recipiente, capitalised. Trap When Powered and Vessel Heart use the
            // same word, and Gem Consumer uses its plural in Recipientes de Joias.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, the creature opposing it perishes as well. A Vessel is created in your hand.", "Quando uma carta com este selo morre, a criatura à sua frente também morre. Um Recipiente é criado na sua mão.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brittle Lord", "Senhor da Fragilidade", Language.BrazilianPortuguese);
            // Brittle is rendered Fragilidade and Unkillable Imortalidade. Brittle Summoner, Gem
            // Ignition, Second Chance, Skeleclocked and Shred name these keywords with the same
            // words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, cards with Brittle have Unkillable.", "Enquanto [creature] estiver vivo, cartas com Fragilidade têm Imortalidade.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buck Wild", "Investida Selvagem", Language.BrazilianPortuguese);
            // 'Charge into the opposing slot' becomes 'investe contra o espaço oposto'; slot is
            // rendered espaço in most slot texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon taking damage, this card will charge into the opposing slot, killing anything in its way.", "Ao sofrer dano, esta carta investe contra o espaço oposto, matando tudo em seu caminho.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Slot (1)", "Espaço em Chamas (1)", Language.BrazilianPortuguese);
            // The four Burning Slot entries differ only in the digit in the name and the duration
            // word: (1) through (4) pair with um, dois, três and quatro turnos. The damage stays
            // one per end of turn at every level.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts one turn.", "Este espaço está em chamas! Ele causa um de dano à carta nele no fim do turno. O efeito dura um turno.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Slot (2)", "Espaço em Chamas (2)", Language.BrazilianPortuguese);
            // Level 2: the same sentence as level 1, with 'dois turnos'. The digit in parentheses
            // in the name is kept as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts two turns.", "Este espaço está em chamas! Ele causa um de dano à carta nele no fim do turno. O efeito dura dois turnos.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Slot (3)", "Espaço em Chamas (3)", Language.BrazilianPortuguese);
            // Level 3: 'três turnos'. This is the duration that Burnt Out, Fire Strike, Flammable
            // and Fireball state in their own texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts three turns.", "Este espaço está em chamas! Ele causa um de dano à carta nele no fim do turno. O efeito dura três turnos.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Slot (4)", "Espaço em Chamas (4)", Language.BrazilianPortuguese);
            // Level 4: 'quatro turnos'. This is the duration Arsonist states for setting every
            // space on fire.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts four turns.", "Este espaço está em chamas! Ele causa um de dano à carta nele no fim do turno. O efeito dura quatro turnos.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burnt Out", "Esgotado", Language.BrazilianPortuguese);
            // Burnt Out becomes Esgotado. Gas Conduit and Gem Ignition name this sigil Esgotado in
            // their descriptions too, so the keyword matches its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it sets the land on fire for three turns.", "Quando [creature] morre, incendeia o local por três turnos.", Language.BrazilianPortuguese);

            // A bare lowercase fragment rather than a name or a sentence. The Portuguese keeps the
            // same lowercase form, em chamas.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "on fire", "em chamas", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catch Fire", "Incendiar", Language.BrazilianPortuguese);
            // 'Targets a slot' becomes 'mira um espaço'. Upgrade and Defend use the same verb for
            // their targeting text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] targets a slot, the target is set on fire.", "Quando [creature] mira um espaço, esse espaço é incendiado.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transforms When Unpowered", "Transformação sem Energia", Language.BrazilianPortuguese);
            // NOT stays in capitals as NÃO, keeping the emphasis. Unpowered is rendered 'sem
            // Energia' in this name and in Waterborne When Unpowered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is NOT within a circuit at the beginning of the turn, it will transform back into its original form.", "Se [creature] NÃO estiver dentro de um circuito no início do turno, voltará à sua forma original.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waterborne When Unpowered", "Aquático sem Energia", Language.BrazilianPortuguese);
            // Waterborne becomes Aquático. The submerge wording and the closing clause repeat the
            // Submerge description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is NOT within a circuit it submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly.", "Se [creature] NÃO estiver dentro de um circuito, mergulhará durante o turno do adversário. Enquanto estiver submerso, criaturas opostas atacarão seu dono diretamente.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short Circuit", "Curto-Circuito", Language.BrazilianPortuguese);
            // 'Within a circuit at the beginning of the turn' becomes 'dentro de um circuito no
            // início do turno', the same clause as the Transforms texts. Zap! costs 2 and deals 1,
            // both kept as digits.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.", "Se [creature] estiver dentro de um circuito no início do turno, crie um Choque! na sua mão. Choque! é um feitiço que custa 2 de energia e causa 1 de dano a qualquer alvo.", Language.BrazilianPortuguese);
            // Command variant of the Short Circuit text, identical except for comando.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.", "Se [creature] estiver dentro de um circuito no início do turno, crie um Choque! na sua mão. Choque! é um comando que custa 2 de energia e causa 1 de dano a qualquer alvo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transforms When Powered", "Transformação Energizada", Language.BrazilianPortuguese);
            // Powered becomes Energizada in every 'When Powered' name here: Transforms,
            // Explodonate, Mental Gemnastics, Trap and Unkillable.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit at the beginning of the turn, it will transform into a stronger form.", "Se [creature] estiver dentro de um circuito no início do turno, se transformará em uma forma mais forte.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explodonate When Powered", "Explodonação Energizada", Language.BrazilianPortuguese);
            // The 10 damage and the five adjacent spaces are kept as a digit and a count. The
            // plain Explodonate entry further down states the same numbers.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit, it detonates itself and deals 10 damage to all five adjacent spaces.", "Se [creature] estiver dentro de um circuito, ele detona a si mesmo e causa 10 de dano a todos os cinco espaços adjacentes.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mental Gemnastics When Powered", "Gemologia Energizada", Language.BrazilianPortuguese);
            // Mox stays an untranslated noun. The English count 'cards equal to the number of Mox
            // Cards' becomes 'uma carta para cada carta de mox', which states the same total one
            // card at a time. With two mox cards in play, both versions mean two cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, if it is within a circuit, its owner draw cards equal to the number of Mox Cards on their side of the game board.", "Quando [creature] é jogado dentro de um circuito, seu dono compra uma carta para cada carta de mox no próprio lado do tabuleiro.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trap When Powered", "Armadilha Energizada", Language.BrazilianPortuguese);
            // The same death trigger as Holo Trap, limited to the case where the card is 'dentro
            // de um circuito'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes while in a circuit, the creature opposing it perishes as well. A Vessel is created in your hand.", "Quando uma carta com este selo morre dentro de um circuito, a criatura à sua frente também morre. Um Recipiente é criado na sua mão.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unkillable When Powered", "Imortalidade Energizada", Language.BrazilianPortuguese);
            // A copy is created in hand. Cópia and the masculine dele follow the masculine reading
            // of [creature] used across these texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit when it perishes, a copy of it is created in your hand.", "Se [creature] estiver dentro de um circuito ao morrer, uma cópia dele será criada na sua mão.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Splice Conduit", "Conduíte de Emenda", Language.BrazilianPortuguese);
            // Conduit becomes Conduíte in the names of Splice, Stinky, Airborne, Gas, Bedazzling,
            // Bonus Energy and Urchin Spawn Conduit. Splicing becomes 'se unem a ele'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] completes a circuit, all cards within that circuit are moved towards it, splicing with it if possible.", "Se [creature] completar um circuito, todas as cartas dentro dele se movem em sua direção e se unem a ele, se possível.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky Conduit", "Conduíte Fedorento", Language.BrazilianPortuguese);
            // Conduit sigils that grant a keyword name it by that keyword's Portuguese form.
            // Stinky is written Fedor, as in Coal Roller and Stinky Latch.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards within a circuit completed by [creature] have Stinky.", "Cartas dentro de um circuito completado por [creature] têm Fedor.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Airborne Conduit", "Conduíte Aéreo", Language.BrazilianPortuguese);
            // Airborne is written Aéreo, matching Airborne Latch and the Orange Mox Airborne name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards within a circuit completed by [creature] have Airborne.", "Cartas dentro de um circuito completado por [creature] têm Aéreo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Conduit", "Conduíte de Gás", Language.BrazilianPortuguese);
            // Fire Strike and Burnt Out are written Golpe de Fogo and Esgotado, the Portuguese
            // names of their own sigil entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards within a circuit completed by [creature] have Fire Strike and Burnt Out.", "Cartas dentro de um circuito completado por [creature] têm Golpe de Fogo e Esgotado.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bedazzling Conduit", "Conduíte Deslumbrante", Language.BrazilianPortuguese);
            // Gemified becomes 'Com Joias'. Gem is rendered joia throughout, as in Gem Ignition,
            // Gem Strike and Magic Dust.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards within a circuit completed by [creature] are Gemified.", "Cartas dentro de um circuito completado por [creature] ficam Com Joias.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Static Electricity", "Eletricidade Estática", Language.BrazilianPortuguese);
            // 'Completed conduit' is rendered 'circuito completo'. Gas Generator and Conduit
            // Protector use the same phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause all friendly cards to behave as if they are part of a completed conduit.", "[creature] faz com que todas as cartas aliadas se comportem como se estivessem em um circuito completo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Generator", "Gerador a Gás", Language.BrazilianPortuguese);
            // Same sentence as Static Electricity, prefixed with 'Enquanto tiver combustível' for
            // the fuel condition.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as it has fuel, [creature] will cause all friendly cards to behave as if they are part of a completed conduit.", "Enquanto tiver combustível, [creature] faz com que todas as cartas aliadas se comportem como se estivessem em um circuito completo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Protector", "Protetor de Conduítes", Language.BrazilianPortuguese);
            // The English 'When' becomes 'Enquanto' (while) because the condition lasts as long as
            // the creature sits in the circuit. 'Instead' is folded into 'será causado a esta
            // criatura'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is within a completed circuit, damage that would be dealt to the conduits is dealt to this creature instead.", "Enquanto [creature] estiver dentro de um circuito completo, o dano que seria causado aos conduítes será causado a esta criatura.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Byte", "Arquivo Morto", Language.BrazilianPortuguese);
            // The 1 damage falls on the player ('você sofre'), matching the English 'take 1
            // damage'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, take 1 damage.", "Quando uma carta com este selo morre, você sofre 1 de dano.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Double Sprinter", "Corredor Duplo", Language.BrazilianPortuguese);
            // 'Twice' becomes 'duas vezes', and the move happens at 'No fim do turno de seu dono'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a card bearing this sigil will move in the direction inscribed in the sigil twice.", "No fim do turno de seu dono, uma carta com este selo se move duas vezes na direção indicada nele.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brittle Summoner", "Invocador Frágil", Language.BrazilianPortuguese);
            // A random card with the Brittle keyword: Fragilidade is used as a noun phrase, 'com
            // Fragilidade'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random brittle card is created in your hand.", "Quando [creature] é jogado, uma carta aleatória com Fragilidade é criada na sua mão.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iterate", "Iterar", Language.BrazilianPortuguese);
            // 'A copy of it with a different cost' keeps the cost difference vague in both
            // languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a copy of it with a different cost is created in your hand.", "Quando [creature] é jogado, uma cópia dele com um custo diferente é criada na sua mão.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tinkerer", "Inventor", Language.BrazilianPortuguese);
            // Tinkerer becomes Inventor. Three spell cards become 'três cartas de feitiço'; the
            // next line is the command variant.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create three spell cards selected at random.", "Quando [creature] é jogado, crie três cartas de feitiço escolhidas aleatoriamente.", Language.BrazilianPortuguese);
            // Command variant: 'três cartas de comando', otherwise identical to the spell line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create three command cards selected at random.", "Quando [creature] é jogado, crie três cartas de comando escolhidas aleatoriamente.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phasers Ready", "Fásers Prontos", Language.BrazilianPortuguese);
            // The count two becomes duas, feminine to agree with cartas. Zap! costs 2 and deals 1
            // in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.", "Quando [creature] é jogado, crie duas cartas Choque! na mão. Choque! é um feitiço que custa 2 de energia e causa 1 de dano a qualquer alvo.", Language.BrazilianPortuguese);
            // Command variant of the Phasers Ready text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.", "Quando [creature] é jogado, crie duas cartas Choque! na mão. Choque! é um comando que custa 2 de energia e causa 1 de dano a qualquer alvo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Research", "Pesquisa de Combate", Language.BrazilianPortuguese);
            // Forced Upgrade becomes Melhoria Forçada, the same Portuguese as the Upgrade sigil
            // name further down. The Portuguese says the card 'melhora qualquer alvo para uma nova
            // versão'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a spell that costs 2 energy and caused any target to upgrade to a new version.", "Quando [creature] causa dano, crie uma carta Melhoria Forçada na mão. Melhoria Forçada é um feitiço que custa 2 de energia e melhora qualquer alvo para uma nova versão.", Language.BrazilianPortuguese);
            // Command variant of the Combat Research text, differing only in comando.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a command that costs 2 energy and caused any target to upgrade to a new version.", "Quando [creature] causa dano, crie uma carta Melhoria Forçada na mão. Melhoria Forçada é um comando que custa 2 de energia e melhora qualquer alvo para uma nova versão.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric", "Elétrico", Language.BrazilianPortuguese);
            // 'Half the damage' becomes 'metade do dano'. Neither language states a number, so the
            // amount follows the attack.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] declares an attack, it will deal half the damage to cards adjacent to the target.", "Quando [creature] declara um ataque, causa metade do dano às cartas adjacentes ao alvo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Mox Buff", "Reforço do Mox Verde", Language.BrazilianPortuguese);
            // Health is rendered vida, here as 'duas unidades de vida' per Green Mox. An owner
            // with 2 Green Mox would read of 4 extra vida in total.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it gains two health for each Green Mox its owner controls.", "Quando [creature] é jogado, ganha duas unidades de vida para cada Mox Verde que seu dono controla.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Blessing", "Bênção de Esmeralda", Language.BrazilianPortuguese);
            // +2 Health keeps the sign and digit as '+2 de Vida'. Ruby Blessing later follows the
            // same pattern with '+1 de Ataque'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] provides +2 Health to all creatures you control.", "[creature] concede +2 de Vida a todas as criaturas sob seu controle.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Shard", "Fragmento de Esmeralda", Language.BrazilianPortuguese);
            // Emerald Mox becomes Mox de Esmeralda, while Green Mox elsewhere becomes Mox Verde;
            // each English name keeps its own Portuguese form. 'Would be struck' becomes 'está
            // prestes a ser atingido'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] would be struck, an Emerald Mox is created in its place and a card bearing this sigil moves to the right.", "Quando [creature] está prestes a ser atingido, um Mox de Esmeralda é criado em seu lugar e uma carta com este selo se move para a direita.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armor Giver", "Doador de Armadura", Language.BrazilianPortuguese);
            // Nano Armor becomes Nanoarmadura, the word the Defend description also uses. 'Enters'
            // becomes 'entra em jogo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] enters, all opposing cards gain Nano Armor.", "Quando [creature] entra em jogo, todas as cartas opostas ganham Nanoarmadura.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Siphon", "Sifão de Energia", Language.BrazilianPortuguese);
            // Both variants of Energy Siphon name the created card Carregar!, although the English
            // says Charge. 'Another card you own' becomes 'outra carta sua'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a spell that refills 1 Energy when played.", "Sempre que outra carta sua morre em combate, [creature] cria uma carta Carregar! na sua mão. Carregar! é um feitiço que repõe 1 de Energia quando jogado.", Language.BrazilianPortuguese);
            // Command variant of Energy Siphon, identical apart from comando.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a command that refills 1 Energy when played.", "Sempre que outra carta sua morre em combate, [creature] cria uma carta Carregar! na sua mão. Carregar! é um comando que repõe 1 de Energia quando jogado.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explodonate", "Explodonação", Language.BrazilianPortuguese);
            // The death-triggered version of Explodonate, with the same 10 damage and five slots
            // as the powered version above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it explodes and deals 10 damage to all five adjacent slots.", "Quando [creature] morre, explode e causa 10 de dano a todos os cinco espaços adjacentes.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire Strike", "Golpe de Fogo", Language.BrazilianPortuguese);
            // 'For three turns' is kept. Fire Strike When Fueled repeats the clause after its fuel
            // condition.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, it sets the target space on fire for three turns.", "Quando [creature] ataca, incendeia o espaço alvo por três turnos.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire Strike When Fueled", "Golpe de Fogo com Combustível", Language.BrazilianPortuguese);
            // 'If it is fueled' becomes 'com combustível'. Consuming one fuel is kept as 'consome
            // um combustível', the phrase Fuel Strike also uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, if it is fueled, it consumes one fuel to set the target space on fire for three turns.", "Quando [creature] ataca com combustível, consome um combustível para incendiar o espaço alvo por três turnos.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flame Stoker", "Atiçador de Chamas", Language.BrazilianPortuguese);
            // 'One turn longer' becomes 'um turno a mais'. By this text, a three-turn fire started
            // with this card on the board would last four turns.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on board, all fires you start will be stronger, causing them to last one turn longer.", "Enquanto [creature] estiver no tabuleiro, todos os incêndios que você iniciar serão mais fortes e durarão um turno a mais.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fling", "Arremesso", Language.BrazilianPortuguese);
            // Both texts name [creature] twice. The damage equals the summed attack of the
            // sacrificed cards: sacrificing cards with attack 1 and 2 deals 3.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, if one or more cards was sacrificed to play it, [creature] deals damage to a card of the player's choice equal to the total attack value of all sacrificed cards.", "Quando [creature] é jogado, se uma ou mais cartas foram sacrificadas para jogá-lo, [creature] causa a uma carta escolhida pelo jogador dano igual à soma do ataque das cartas sacrificadas.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upgrade", "Melhoria Forçada", Language.BrazilianPortuguese);
            // Upgrade becomes Melhoria Forçada, matching the card name in Combat Research rather
            // than the Melhorar! card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] targets a slot, the target is immediately upgraded to a stronger version of itself.", "Quando [creature] mira um espaço, o alvo é imediatamente melhorado para uma versão mais forte de si mesmo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Donation", "Doação de Sangue", Language.BrazilianPortuguese);
            // Blood costs become 'custos em sangue', the phrase Full of Blood repeats.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly cards can be sacrificed to pay blood costs even if they normally could not.", "Enquanto [creature] estiver vivo, todas as cartas aliadas podem ser sacrificadas para pagar custos em sangue, mesmo que normalmente não possam.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Giver", "Doador de Pedra", Language.BrazilianPortuguese);
            // Made of Stone becomes Compleição Pétrea, the same term Shred uses. The English key
            // ends without a period, and the Portuguese ends the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly cards are Made of Stone", "Enquanto [creature] estiver vivo, todas as cartas aliadas têm Compleição Pétrea", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dust Giver", "Doador de Pó", Language.BrazilianPortuguese);
            // Magic Dust becomes Pó Mágico, the Portuguese name of the Magic Dust sigil entry
            // below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly cards have Magic Dust.", "Enquanto [creature] estiver vivo, todas as cartas aliadas têm Pó Mágico.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Roller", "Rolador de Carvão", Language.BrazilianPortuguese);
            // 'Which have fuel' becomes 'com combustível', and Stinky is Fedor as in the conduit
            // and latch texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly cards which have fuel are Stinky.", "Enquanto [creature] estiver vivo, todas as cartas aliadas com combustível têm Fedor.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Ignition", "Ignição de Joias", Language.BrazilianPortuguese);
            // The English here says Flame Strike; the Portuguese renders it Golpe de Fogo, the
            // name given to the Fire Strike sigil. The +1 Power and the Fragilidade and Esgotado
            // keywords follow their own entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly gems have +1 Power, Flame Strike, Brittle, and Burnt Out.", "Enquanto [creature] estiver vivo, todas as joias aliadas recebem +1 de Poder, Golpe de Fogo, Fragilidade e Esgotado.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Strike", "Golpe a Combustível", Language.BrazilianPortuguese);
            // Both halves are kept: each attack consumes one fuel, and no attack is possible
            // without fuel.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] consumes one fuel to attack and can only attack if it has fuel.", "[creature] consome um combustível para atacar e só pode atacar se tiver combustível.", Language.BrazilianPortuguese);

            // A general description of the fuel mechanic, with no name string registered beside
            // it. 'Fuel tank' becomes 'tanque de combustível'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card carries an external fuel source which powers one or more of its sigils. When a card's fuel tank empties, those sigils cease to function.", "Esta carta leva uma fonte externa de combustível que alimenta um ou mais de seus selos. Quando o tanque de combustível de uma carta fica vazio, esses selos param de funcionar.", Language.BrazilianPortuguese);

            // Bare noun, capitalised on both sides; the lowercase word inside sentences is
            // combustível.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel", "Combustível", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Shield", "Escudo de Combustível", Language.BrazilianPortuguese);
            // Damage taken as lost fuel is rendered 'recebe dano perdendo combustível em vez de
            // vida'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] has fuel, it takes damage by losing fuel instead of health.", "Enquanto [creature] tiver combustível, ele recebe dano perdendo combustível em vez de vida.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Siphon", "Sifão de Combustível", Language.BrazilianPortuguese);
            // 'That much fuel' becomes 'a mesma quantidade de combustível'. Three direct damage
            // would mean three fuel gained.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever [creature] deals damage directly to the opponent, it gains that much fuel.", "Sempre que [creature] causa dano direto ao adversário, ele ganha a mesma quantidade de combustível.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full of Blood", "Cheio de Sangue", Language.BrazilianPortuguese);
            // Same blood-cost phrase as Blood Donation, applied to the card alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can be sacrificed to pay blood costs.", "[creature] pode ser sacrificado para pagar custos em sangue.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full of Oil", "Cheio de Óleo", Language.BrazilianPortuguese);
            // 'On either side and across from it' is spelled out as left, right and in front. Each
            // of those cards gains 3 vida.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it adds 3 health to each card on either side and across from it.", "Quando [creature] morre, adiciona 3 de vida a cada carta à sua esquerda, à sua direita e à sua frente.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully Loaded", "Totalmente Carregado", Language.BrazilianPortuguese);
            // 'Permanent +1 attack bonus' keeps the sign and digit. The lane is coluna, as in the
            // D-Pad texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it leaves a permanent +1 attack bonus in the lane it occupied.", "Quando [creature] morre, deixa um bônus permanente de +1 de ataque na coluna que ocupava.", Language.BrazilianPortuguese);
            // The slot description that goes with the bonus Fully Loaded leaves behind. 'By one'
            // becomes 'em um'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot has its power increased by one.", "A carta neste espaço tem seu poder aumentado em um.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defend", "Defender", Language.BrazilianPortuguese);
            // Nano Armor is again Nanoarmadura, and targeting uses 'mira um espaço' as in Catch
            // Fire.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] targets a slot, the target gains Nano Armor.", "Quando [creature] mira um espaço, o alvo ganha Nanoarmadura.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Mox Gift", "Presente do Mox Azul", Language.BrazilianPortuguese);
            // Blue Mox becomes Mox Azul. The Portuguese uses the article um, which fits the
            // masculine noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, if you control an Blue Mox, gain a random card.", "Quando [creature] morre, se você controlar um Mox Azul, ganhe uma carta aleatória.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Mox Looter", "Saqueador do Mox Azul", Language.BrazilianPortuguese);
            // One card per point of direct damage: dealing 2 directly with a Blue Mox in play
            // draws 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage directly, if you control a Blue Mox, draw a card for each damage dealt.", "Quando [creature] causa dano direto, se você controlar um Mox Azul, compre uma carta por ponto de dano causado.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purist With Blue", "Purista com Azul", Language.BrazilianPortuguese);
            // Both texts name [creature] twice. 'Cards opposing' becomes 'cartas à frente de', the
            // phrase Purist repeats.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If the owner of [creature] controls a Blue Mox, cards opposing [creature] have their sigils removed.", "Se o dono de [creature] controlar um Mox Azul, os selos das cartas à frente de [creature] são removidos.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Without Green", "Irritante sem Verde", Language.BrazilianPortuguese);
            // Both texts name [creature] twice. 'Unless' becomes 'a menos que', with the
            // subjunctive controle.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing [creature] gains 1 power unless the owner of [creature] also controls a Green Mox.", "A criatura à frente de [creature] ganha 1 de poder, a menos que o dono de [creature] também controle um Mox Verde.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Mox Gift", "Presente do Mox Verde", Language.BrazilianPortuguese);
            // Same shape as Blue Mox Gift, with Mox Verde in place of Mox Azul.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, if you control a Green Mox, gain a random card.", "Quando [creature] morre, se você controlar um Mox Verde, ganhe uma carta aleatória.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brittle Without Orange", "Fragilidade sem Laranja", Language.BrazilianPortuguese);
            // After attacking, the card dies unless an Orange Mox, Mox Laranja, is controlled.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] will perish if its owner does not control an Orange Mox.", "Após atacar, [creature] morre se seu dono não controlar um Mox Laranja.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Mox Airborne", "Aéreo com Mox Laranja", Language.BrazilianPortuguese);
            // 'Strike an opponent directly' becomes 'ataca um adversário diretamente'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you control an Orange Mox, [creature] will ignore opposing cards and strike an opponent directly.", "Se você controlar um Mox Laranja, [creature] ignora as cartas opostas e ataca um adversário diretamente.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Mox Printer", "Impressora de Mox Laranja", Language.BrazilianPortuguese);
            // Side deck becomes baralho secundário, reused by Side Deck Power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you control an Orange Mox, [creature] will draw a card from your side deck at the start of every turn.", "Se você controlar um Mox Laranja, [creature] compra uma carta do seu baralho secundário no início de cada turno.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Strike", "Golpe de Joias", Language.BrazilianPortuguese);
            // Gem provider becomes 'fonte de joias'. Orange Mox Warrior later speaks of 'fontes de
            // Mox Laranja'. Owning three providers means three attacks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] attacks once for each gem provider its owner controls.", "[creature] ataca uma vez para cada fonte de joias controlada por seu dono.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Power", "Poder Esmeralda", Language.BrazilianPortuguese);
            // Same opening as Energy Power; 'green gems' becomes 'joias verdes'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of green gems its owner controls.", "O valor representado por este selo é igual ao número de joias verdes controladas por seu dono.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopper", "Saltador", Language.BrazilianPortuguese);
            // The destination is 'um espaço vazio escolhido por seu dono'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn, [creature] moves to an empty space of its owner's choosing.", "No fim de cada turno, [creature] se move para um espaço vazio escolhido por seu dono.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kraken Transformer", "Transformação de Kraken", Language.BrazilianPortuguese);
            // 'Transform to, or from, Kraken mode' becomes an alternation: 'alterna entre o modo
            // Kraken e sua outra forma'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the beginning of your turn, [creature] will transform to, or from, Kraken mode.", "No início do seu turno, [creature] alterna entre o modo Kraken e sua outra forma.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Latch", "Trava Irritante", Language.BrazilianPortuguese);
            // Latch is rendered Trava across the whole family. Most latch descriptions keep the
            // shape 'Quando [creature] morre, seu dono escolhe uma criatura para receber o selo
            // X', with X the Portuguese keyword; here X is Irritante.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Annoying sigil.", "Quando [creature] morre, seu dono escolhe uma criatura para receber o selo Irritante.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Latch", "Trava da Morte", Language.BrazilianPortuguese);
            // Both texts name [creature] twice. The future tenses morrerá and escolherá carry the
            // sequence, and 'This will repeat' becomes 'O processo se repetirá'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will die at the end of the turn. When [creature] perishes, its owner chooses a creature to gain this sigil. This will repeat.", "[creature] morrerá no fim do turno. Quando [creature] morrer, seu dono escolherá uma criatura para receber este selo. O processo se repetirá.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Latch", "Trava do Primeiro Selo", Language.BrazilianPortuguese);
            // Instead of a named keyword, the receiver gets 'o primeiro selo desta carta'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the first sigil this card has.", "Quando [creature] morre, seu dono escolhe uma criatura para receber o primeiro selo desta carta.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Airborne Latch", "Trava Aérea", Language.BrazilianPortuguese);
            // Airborne is Aéreo, as in the conduit and Orange Mox entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Airborne sigil.", "Quando [creature] morre, seu dono escolhe uma criatura para receber o selo Aéreo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Latch", "Trava de Conduíte", Language.BrazilianPortuguese);
            // Null Conduit becomes Conduíte Inerte, a name that appears only here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Null Conduit sigil.", "Quando [creature] morre, seu dono escolhe uma criatura para receber o selo Conduíte Inerte.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rampage Latch", "Trava de Tumulto", Language.BrazilianPortuguese);
            // Rampager becomes Tumulto, the same noun as in the latch name. 'Rampage once' becomes
            // 'investe imediatamente uma vez'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Rampager sigil. The target will immediately rampage once when the latch is applied.", "Quando [creature] morre, seu dono escolhe uma criatura para receber o selo Tumulto. Ao recebê-lo, o alvo investe imediatamente uma vez.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky Latch", "Trava de Fedor", Language.BrazilianPortuguese);
            // Stinky is Fedor, matching Stinky Conduit and Coal Roller.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Stinky sigil.", "Quando [creature] morre, seu dono escolhe uma criatura para receber o selo Fedor.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swapper Latch", "Trava de Permuta", Language.BrazilianPortuguese);
            // Swapper becomes Permuta. 'Swap stats' becomes 'troca seus atributos', happening once
            // when the latch is applied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Swapper sigil. The target will immediately swap stats once when the latch is applied.", "Quando [creature] morre, seu dono escolhe uma criatura para receber o selo Permuta. Ao recebê-lo, o alvo troca seus atributos imediatamente uma vez.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lootbox", "Caixa de Saque", Language.BrazilianPortuguese);
            // 'Kills a card' becomes 'mata uma carta'; each kill creates one random card in hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever [creature] kills a card, a random card is created in your hand.", "Sempre que [creature] mata uma carta, uma carta aleatória é criada na sua mão.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Synchronized Fate", "Destino Compartilhado", Language.BrazilianPortuguese);
            // 'You lose the game' becomes 'você perde o jogo', with no condition added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, you lose the game.", "Quando [creature] morre, você perde o jogo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Dust", "Pó Mágico", Language.BrazilianPortuguese);
            // 'Gems' becomes joias. 'Any future cards in that space' becomes 'Todas as futuras
            // cartas nesse espaço'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it leaves one of its gems behind on the board. Any future cards in that space will provide those gems.", "Quando [creature] morre, deixa uma de suas joias no tabuleiro. Todas as futuras cartas nesse espaço fornecerão essas joias.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Mox Slot", "Espaço de Mox Azul", Language.BrazilianPortuguese);
            // Slot names take the form Espaço de Mox + colour, and each description states the
            // single mox provided.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will provide a Blue Mox.", "A carta neste espaço fornecerá um Mox Azul.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Mox Slot", "Espaço de Mox Laranja", Language.BrazilianPortuguese);
            // Orange Mox Slot: Mox Laranja, with the article um matching the masculine noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will provide an Orange Mox.", "A carta neste espaço fornecerá um Mox Laranja.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Mox Slot", "Espaço de Mox Verde", Language.BrazilianPortuguese);
            // Green Mox Slot: Mox Verde, the same colour word as Green Mox Gift.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will provide a Green Mox.", "A carta neste espaço fornecerá um Mox Verde.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Mox Slot", "Espaço de Grã-mox", Language.BrazilianPortuguese);
            // Great Mox becomes Grã-mox. 'All three moxen' becomes 'os três tipos de mox', so the
            // plural moxen is not carried over.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will provide all three moxen.", "A carta neste espaço fornecerá os três tipos de mox.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miner", "Mineiro", Language.BrazilianPortuguese);
            // Buried becomes enterrado, and coming back up becomes 'voltar à superfície'. The
            // direct-attack clause matches Submerge.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] buries itself during its opponent's turn. While buried, opposing creatures attack its owner directly. When it comes back up, it creates a card in its owner's hand.", "[creature] se enterra durante o turno do adversário. Enquanto estiver enterrado, criaturas opostas atacam seu dono diretamente. Ao voltar à superfície, cria uma carta na mão de seu dono.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rubber Stamp", "Carimbo de Borracha", Language.BrazilianPortuguese);
            // The limit of 4 transferred abilities stays a digit inside parentheses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever you play [creature], it becomes a copy of another creature of your choosing. If this creature has other abilities, those abilities will be transferred (up to the maximum of 4).", "Sempre que você joga [creature], ele se torna uma cópia de outra criatura escolhida por você. Se esta criatura tiver outras habilidades, elas serão transferidas (até o máximo de 4).", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Launch Missile", "Lançar Míssil", Language.BrazilianPortuguese);
            // The English dash before 'ammo is limited' becomes a colon. Splash damage becomes
            // 'dano em área'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can skip its attack this turn to launch a missile that lands on the next turn, splashing damage to adjacent spaces. Use carefully - ammo is limited.", "[creature] pode pular seu ataque neste turno para lançar um míssil que cairá no turno seguinte, causando dano em área aos espaços adjacentes. Use com cuidado: a munição é limitada.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Launch Self", "Lançar a Si Mesmo", Language.BrazilianPortuguese);
            // Same missile clause as Launch Missile, with self-sacrifice as the trigger in place
            // of skipping an attack.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can sacrifice itself to launch a missile that lands on the next turn, splashing damage to adjacent spaces.", "[creature] pode sacrificar a si mesmo para lançar um míssil que cairá no turno seguinte, causando dano em área aos espaços adjacentes.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flammable", "Inflamável", Language.BrazilianPortuguese);
            // Adjacent spaces burn for três turnos, the same duration as Burnt Out and Fire
            // Strike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it detonates and sets adjacent spaces on fire for three turns.", "Quando [creature] morre, ele detona e incendeia os espaços adjacentes por três turnos.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arsonist", "Incendiário", Language.BrazilianPortuguese);
            // Every space on the board burns for quatro turnos, the duration of Burning Slot (4).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it sets all spaces on the board on fire for four turns.", "Quando [creature] é jogado, incendeia todos os espaços do tabuleiro por quatro turnos.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refueler", "Reabastecedor", Language.BrazilianPortuguese);
            // Both texts name [creature] twice. 'Also use fuel' becomes 'também usam combustível',
            // and refuelling becomes reabastece.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as it has fuel, [creature] will attempt to move beside any creatures you play that also use fuel. Each turn, [creature] will refuel adjacent creatures.", "Enquanto tiver combustível, [creature] tentará se mover para junto das criaturas que você jogar e que também usam combustível. A cada turno, [creature] reabastece as criaturas adjacentes.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Second Chance", "Segunda Chance", Language.BrazilianPortuguese);
            // The skeleton's stats 1/1 are kept as written. Non-Brittle becomes 'sem Fragilidade'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a friendly non-Brittle creature dies, if [creature] is on the battlefield, a 1/1 skeleton will be created in its place.", "Sempre que uma criatura aliada sem Fragilidade morre, se [creature] estiver no campo de batalha, um esqueleto 1/1 é criado no lugar dela.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonus Energy Conduit", "Conduíte de Energia Adicional", Language.BrazilianPortuguese);
            // 'Reserve of energy equal to the player's current maximum energy' is kept. A player
            // at maximum 4 would get a reserve of 4.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is part of a completed circuit, it provides a reserve of energy equal to the player's current maximum energy.", "Se [creature] fizer parte de um circuito completo, ele fornecerá uma reserva de energia igual à energia máxima atual do jogador.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleclocked", "Exoesqueleto em Overclock", Language.BrazilianPortuguese);
            // Both texts name [creature] twice. Exeskeleton becomes ExeSqueleto, and Unkillable is
            // Imortalidade as elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it permanently becomes an Exeskeleton with the same abilities. If [creature] has Unkillable, it will be unaffected.", "Quando [creature] morre, ele se torna permanentemente um ExeSqueleto com as mesmas habilidades. Se [creature] tiver Imortalidade, não será afetado.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overheat", "Superaquecimento", Language.BrazilianPortuguese);
            // Both texts name [creature] twice. Scales become balança, and the two cases are kept
            // as losing and gaining 1 power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the scales are in your favor, [creature] loses 1 power. When the scales aren't in your favor, [creature] gains 1 power.", "Quando a balança está a seu favor, [creature] perde 1 de poder. Quando não está a seu favor, [creature] ganha 1 de poder.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power Drain", "Drenagem de Energia", Language.BrazilianPortuguese);
            // 'All of its owner's available energy' becomes 'toda a energia disponível de seu
            // dono'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] consumes all of its owner's available energy each turn.", "[creature] consome toda a energia disponível de seu dono a cada turno.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purist", "Purismo", Language.BrazilianPortuguese);
            // Same 'cartas à frente de' phrase as Purist With Blue, without the mox condition.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards opposing [creature] have their sigils removed.", "Os selos das cartas à frente de [creature] são removidos.", Language.BrazilianPortuguese);
            // The English text describes a helper ability rather than a card effect, and it gets a
            // Portuguese entry like the others. The triple exclamation mark is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This handles actually removing abilities. You should never see this ability on a card!!!", "Isto realiza a remoção das habilidades. Você nunca deveria ver esta habilidade em uma carta!!!", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bounty Hunter", "Caçador de Recompensas", Language.BrazilianPortuguese);
            // Drawn becomes 'Ao ser comprado'. Nerf This! and Apotheosis also use the verb comprar
            // for drawing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When drawn, [creature] will turn into a random bounty hunter.", "Ao ser comprado, [creature] se transforma em um caçador de recompensas aleatório.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nerf This!", "Enfraqueça isto!", Language.BrazilianPortuguese);
            // Nerf This! becomes 'Enfraqueça isto!', keeping the exclamation mark. The negative
            // ability is 'habilidade negativa'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it gains a randomly selected negative ability.", "Quando [creature] é comprado, ganha uma habilidade negativa escolhida aleatoriamente.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apotheosis", "Apoteose", Language.BrazilianPortuguese);
            // Same shape as Nerf This!, with 'habilidade rara'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it gains a randomly selected rare ability.", "Quando [creature] é comprado, ganha uma habilidade rara escolhida aleatoriamente.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recharge", "Acumular Carga", Language.BrazilianPortuguese);
            // 'Up to the player's maximum energy' stays in parentheses, so a player already at
            // maximum gains nothing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, one energy will be refilled (up to the player's maximum energy)", "Quando [creature] é jogado, uma energia é reposta (até o máximo de energia do jogador).", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alarm Clock", "Despertador", Language.BrazilianPortuguese);
            // 'Will gain +1 attack' keeps the sign and digit. The clock turns at the start of the
            // player's turn ('O relógio gira').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature that this sigil is pointing to will gain +1 attack. The clock will turn at the beginning of the player's turn.", "A criatura para a qual este selo aponta ganha +1 de ataque. O relógio gira no início do turno do jogador.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Blessing", "Bênção de Rubi", Language.BrazilianPortuguese);
            // The same form as Emerald Blessing: '+1 de Ataque a todas as criaturas sob seu
            // controle'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] provides +1 Attack to all creatures you control.", "[creature] concede +1 de Ataque a todas as criaturas sob seu controle.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Mox Warrior", "Guerreiro do Mox Laranja", Language.BrazilianPortuguese);
            // Enemy cards opposite Orange Mox providers become 'cartas inimigas à frente das
            // fontes de Mox Laranja'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it attacks all enemy cards opposite Orange Mox providers its owner controls.", "Quando [creature] é jogado, ataca todas as cartas inimigas à frente das fontes de Mox Laranja controladas por seu dono.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burst", "Explosão", Language.BrazilianPortuguese);
            // 10 damage to each adjacent card, the same number as the Explodonate texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards sacrificed to pay for [creature] explode, dealing 10 damage to each adjacent card.", "Cartas sacrificadas para pagar por [creature] explodem e causam 10 de dano a cada carta adjacente.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Consumer", "Consumidor de Joias", Language.BrazilianPortuguese);
            // Gem vessels become 'Recipientes de Joias', capitalised as Recipiente is elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all gem vessels on its owner's side of the board are sacrificed.", "Quando [creature] é jogado, todos os Recipientes de Joias no lado do tabuleiro de seu dono são sacrificados.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emergence Latch", "Trava de Emergência", Language.BrazilianPortuguese);
            // The first sigil of the sacrificed cards goes to a card their owner chooses, as with
            // First Latch.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When cards sacrificed to pay for [creature] die, their owner chooses a card to gain their first sigil.", "Quando as cartas sacrificadas para pagar por [creature] morrem, seu dono escolhe uma carta para receber o primeiro selo delas.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Macabre Growth", "Crescimento Macabro", Language.BrazilianPortuguese);
            // Both stats of all sacrificed cards are added. Sacrificing a 1/1 and a 2/2 would give
            // +3 attack and +3 health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains the attack and health of all cards sacrificed to play it.", "[creature] ganha o ataque e a vida de todas as cartas sacrificadas para jogá-lo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shatter", "Estilhaçar", Language.BrazilianPortuguese);
            // Both bone counts stay digits: 4 instead of 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards sacrificed to pay for [creature] drop 4 bones instead of 1 when they die.", "Cartas sacrificadas para pagar por [creature] deixam 4 ossos em vez de 1 ao morrer.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guts Sacrifice", "Sacrifício Visceral", Language.BrazilianPortuguese);
            // Slime is rendered limo here. 'One less power' becomes 'um de poder a menos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards sacrificed to pay for [creature] slime the opposing slot when they die. Cards in slimed slots have one less power.", "Cartas sacrificadas para pagar por [creature] cobrem o espaço oposto de limo ao morrer. Cartas em espaços com limo têm um de poder a menos.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Mox Charger", "Carregador de Mox Azul", Language.BrazilianPortuguese);
            // One Carregar! per Blue Mox: two Blue Mox give two cards. The English says Charge,
            // and the Portuguese uses the registered card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a spell that refills 1 Energy when played.", "Quando [creature] é jogado, cria uma carta Carregar! na sua mão para cada Mox Azul controlado por seu dono. Carregar! é um feitiço que repõe 1 de Energia quando jogado.", Language.BrazilianPortuguese);
            // Command variant of Blue Mox Charger, identical apart from comando.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a command that refills 1 Energy when played.", "Quando [creature] é jogado, cria uma carta Carregar! na sua mão para cada Mox Azul controlado por seu dono. Carregar! é um comando que repõe 1 de Energia quando jogado.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapphire Blessing", "Bênção de Safira", Language.BrazilianPortuguese);
            // 'Reduces the cost of all cards in your hand by 1' keeps the digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] reduces the cost of all cards in your hand by 1.", "[creature] reduz em 1 o custo de todas as cartas na sua mão.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Dumper", "Despejador de Sucata", Language.BrazilianPortuguese);
            // A broken bot becomes 'um robô quebrado', played on the opposing space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, a broken bot is played on the opposing space.", "Quando uma carta com este selo é jogada, um robô quebrado é jogado no espaço oposto.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Salvage", "Aproveitamento de Sucata", Language.BrazilianPortuguese);
            // The Portuguese splits the English single sentence in two but keeps the four
            // mappings: energy to Carregar!, gem to Choque!, blood to Melhorar! and bone to
            // Defender!. For example, sacrifices costing 2 energy and 1 blood yield two Carregar!
            // and one Melhorar!.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, add the total cost of all cards sacrificed to play it, then create a Charge! for each energy, create a Zap! for each gem, create an Upgrade! for each blood, and create a Defend! for each bone.", "Quando [creature] é jogado, some o custo total de todas as cartas sacrificadas para jogá-lo. Crie um Carregar! por energia, um Choque! por joia, um Melhorar! por sangue e um Defender! por osso.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bulldoze", "Escavadeira", Language.BrazilianPortuguese);
            // Bulldoze costs 1 Energy. Pushing blockers in the same direction becomes 'serão
            // empurradas na mesma direção'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to cause this card to move in the direction inscribed in the sigil. Creatures that are in the way will be pushed in the same direction.", "Pague 1 de Energia para mover esta carta na direção indicada no selo. Criaturas no caminho serão empurradas na mesma direção.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shred", "Triturar", Language.BrazilianPortuguese);
            // The Portuguese moves 'until end of turn' out of parentheses. Unkillable and Made of
            // Stone use Imortalidade and Compleição Pétrea, the names from their other entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shred a card from your hand to get +1 Attack (until end of turn). The shredded card behaves as if it died. Unkillable cards and cards Made of Stone cannot be shredded.", "Triture uma carta da sua mão para ganhar +1 de Ataque até o fim do turno. A carta triturada age como se tivesse morrido. Cartas com Imortalidade ou Compleição Pétrea não podem ser trituradas.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Side Deck Power", "Poder do Baralho Secundário", Language.BrazilianPortuguese);
            // Same opening as Energy Power, counting cards drawn from the baralho secundário.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of cards its owner has drawn from the side deck.", "O valor representado por este selo é igual ao número de cartas que seu dono comprou do baralho secundário.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimed Slot", "Espaço com Gosma", Language.BrazilianPortuguese);
            // Attack is reduced by one, 'reduzido em um', for the card in the slot.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will have its attack reduced by one.", "A carta neste espaço terá seu ataque reduzido em um.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phase Through", "Atravessar", Language.BrazilianPortuguese);
            // 'Moving through other cards' becomes 'atravessando outras cartas', and the move
            // stops at the first empty space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its controller's turn, [creature] moves one space in the direction indicated, moving through other cards if necessary until it finds an empty space.", "No fim do turno de quem controla [creature], ele se move um espaço na direção indicada, atravessando outras cartas se necessário até encontrar um espaço vazio.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Heart", "Coração Solar", Language.BrazilianPortuguese);
            // Conduit power becomes 'energia de conduíte', supplied to the slot after death.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, its heart stays behind and provides conduit power to the slot.", "Quando [creature] morre, seu coração fica no lugar e fornece energia de conduíte ao espaço.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Powered", "Energia Solar", Language.BrazilianPortuguese);
            // 'Stays powered at all times' becomes 'permanece sempre energizado', echoing the
            // Energizada used in the 'When Powered' names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card slot stays powered at all times, even if it is not in a completed circuit.", "Este espaço permanece sempre energizado, mesmo que não esteja em um circuito completo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overwhelming Entrance", "Entrada Avassaladora", Language.BrazilianPortuguese);
            // Non-conduit terrain becomes 'Terrenos que não sejam conduítes', which are left in
            // place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all opposing creatures are tossed into new slots. Non-conduit terrain is not affected.", "Quando [creature] é jogado, todas as criaturas opostas são lançadas para novos espaços. Terrenos que não sejam conduítes não são afetados.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Familiar", "Invocar Familiar", Language.BrazilianPortuguese);
            // Techbeast becomes 'fera tecnológica', played into an empty adjacent slot.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it plays a techbeast in an empty adjacent slot.", "Quando [creature] é jogado, ele joga uma fera tecnológica em um espaço adjacente vazio.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zip of Death", "Corrida Mortal", Language.BrazilianPortuguese);
            // Take 2 damage, with the number kept as a digit; the imperative Sofra addresses the
            // player.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take 2 damage.", "Sofra 2 de dano.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Target Required", "Alvo Necessário", Language.BrazilianPortuguese);
            // The attack is allowed only into columns holding cards: 'colunas que contenham
            // cartas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can only attack lanes that have cards in them.", "[creature] só pode atacar colunas que contenham cartas.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Controlled", "Controlado", Language.BrazilianPortuguese);
            // The card returns to its owner at end of turn, and the hammer clause matches Tow
            // Hook.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is under control of its opponent. At the end of the turn, it will return to its owner. While being controlled, it cannot be hammered.", "[creature] está sob controle do adversário. No fim do turno, retornará ao seu dono. Enquanto estiver sendo controlado, não pode ser atingido pelo martelo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fireball", "Bola de Fogo", Language.BrazilianPortuguese);
            // The chosen slot burns for três turnos, like Fire Strike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its turn, [creature] chooses a card slot to set on fire for three turns.", "No fim de seu turno, [creature] escolhe um espaço para incendiar por três turnos.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimeball", "Bola de Gosma", Language.BrazilianPortuguese);
            // One slot a turn is slimed, and cards there lose one power, as in Slimed Slot.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its turn, [creature] will choose one slot to become slimed. Cards in a slimed slot lose one power.", "No fim de seu turno, [creature] escolhe um espaço para cobrir de limo. Cartas em um espaço com limo perdem um de poder.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime Vandal", "Vândalo de Limo", Language.BrazilianPortuguese);
            // Every slot on the board is slimed at once, with the same power loss of one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it slimes all slots on the board. Cards in slimed slots lose one power.", "Quando [creature] é jogado, cobre de limo todos os espaços do tabuleiro. Cartas em espaços com limo perdem um de poder.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full of Guts", "Cheio de Vísceras", Language.BrazilianPortuguese);
            // The opposing slot is slimed at death, the effect Guts Sacrifice grants to sacrificed
            // cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it slimes the opposing slot.", "Quando [creature] morre, cobre o espaço oposto de limo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seed Sprinter", "Semeador Veloz", Language.BrazilianPortuguese);
            // 'If it can' becomes 'se puder', and the seed goes into the space the card leaves.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its controller's turn, [creature] moves one space in the direction indicated (if it can) and plants a seed in its previous space.", "No fim do turno de quem controla [creature], ele se move um espaço na direção indicada, se puder, e planta uma semente no espaço anterior.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vessel Heart", "Coração de Recipiente", Language.BrazilianPortuguese);
            // A vessel is created in the card's place, 'em seu lugar', rather than in hand as Holo
            // Trap does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, a vessel is created in its place.", "Quando uma carta com este selo morre, um Recipiente é criado em seu lugar.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zap", "Choque", Language.BrazilianPortuguese);
            // Direct damage to the target; this Zap sigil is the unpunctuated counterpart of the
            // Zap! card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals damage directly to the target.", "Causa dano diretamente ao alvo.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Urchin Spawn Conduit", "Conduíte de Geração de Urch1n", Language.BrazilianPortuguese);
            // Urchin here is written Urch1n in the Portuguese, the spelling of the card Célula
            // Urch1n registered at the top. Empty spaces in the circuit spawn these cells at the
            // end of the owner's turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empty spaces within a circuit completed by [creature] spawn Urchin Cells at the end of the owner's turn.", "Espaços vazios dentro de um circuito completado por [creature] geram Células Urch1n no fim do turno do dono.", Language.BrazilianPortuguese);

            // A description entry with no name string beside it. The cost of 2 Energy and the
            // range 1 to 6 stay digits, and [creature] is kept as in the other texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to set the power of [creature] randomly between 1 and 6.", "Pague 2 de Energia para definir o poder de [creature] aleatoriamente entre 1 e 6.", Language.BrazilianPortuguese);
        }
    }
}
