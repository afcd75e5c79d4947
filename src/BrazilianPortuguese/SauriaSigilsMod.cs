/*
 * Registers Brazilian Portuguese text for one mod's sigil names, rule descriptions, flavor lines
 * and achievements by making one Translate call per English string, each tagged with
 * Language.BrazilianPortuguese. The single static method holds no state of its own: it writes one
 * line through Unity's Debug.Log and then issues the calls in a fixed, unbranching sequence, so
 * every pair is handed over independently of the others. All calls pass the same plugin id string
 * and null as their first two arguments, varying only the English source and its Portuguese
 * counterpart. Nothing is registered until some caller invokes RegisterTranslations.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Holds no fields and no instance members, only the static registration method, so there is
    /// nothing to construct or initialise before calling it; the class has no static constructor or
    /// attribute that would run the registrations by itself.
    /// </summary>
    public class SauriaSigilsMod
    {
        /// <summary>
        /// Issues every registration for this language in one pass, with no loops, branches or
        /// return value. The calls are plain sequential statements, so none depends on an earlier
        /// one's result, but an exception thrown from any Translate call would end the method and
        /// leave every later pair unregistered. Calling the method a second time repeats every call
        /// with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any pair is handed over, so the log shows
            // where this batch begins; it has no effect on the translations and could be moved or
            // removed without changing what gets registered.
            Debug.Log("Registering Translations for SauriaSigils Mod");


            // Each call repeats the same fixed parts: the plugin id string first, null second and
            // Language.BrazilianPortuguese last; only the English text and its Portuguese
            // rendering change. Adding a pair means copying a line and editing just the two middle
            // strings. Here the sigil name becomes the noun-adjective 'Vingador'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging", "Vingador", Language.BrazilianPortuguese);
            // The stat words are rendered the same way across the whole file: Power as 'poder',
            // Health as 'vida', sigil as 'selo', Bones as 'ossos'. A gain of 1 Power is written '1
            // de poder', so new descriptions should follow that pattern to read alike with the
            // rest.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an adjacent card perishes during combat, a card bearing this sigil gains 1 Power.", "Sempre que uma carta adjacente morre em combate, uma carta com este selo ganha 1 de poder.", Language.BrazilianPortuguese);

            // Groups run as consecutive calls for one sigil, usually name, description and flavor
            // line, but sizes vary: this one has a name, two flavor lines and a description
            // between them. Only their order in this method places strings together; no argument
            // links one call to another.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging Strike", "Golpe Vingador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The loss of its friend will not go unpunished.", "A perda de seu amigo não ficará impune.", Language.BrazilianPortuguese);
            // The Portuguese keeps both conditions of the English, that the friendly card dies
            // during combat and that an opponent's card killed it, and both actions, moving into
            // that space and striking; 'agressor' is the word used for the attacker in every
            // description that strikes back.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a friendly card is killed during combat by an opponent's card, a card bearing this sigil moves to that space and strikes the attacker.", "Sempre que uma carta aliada é morta em combate por uma carta adversária, a carta com este selo se move para aquele espaço e ataca o agressor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To avenge the fallen...", "Para vingar os caídos...", Language.BrazilianPortuguese);

            // Bleeding is registered here as a sigil name and is named again inside the Wounding
            // description near the end, where it is also written 'Sangramento', so both places use
            // the same Portuguese term for it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bleeding", "Sangramento", Language.BrazilianPortuguese);
            // This exact English sentence is passed again under Genetic Flaw with identical
            // Portuguese, so both sigils map to the same text. Changing the Portuguese in only one
            // of the two calls would register the same English sentence with two different
            // translations.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "Uma carta com este selo perde 1 de vida ao fim do turno de seu dono.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How much longer can it endure?", "Quanto tempo mais poderá resistir?", Language.BrazilianPortuguese);

            // The description keeps the cost and the cap: 4 Bones are paid, and only creatures
            // below 10 Health gain 1. By the text, a neighbour at 9 Health rises to 10, while one
            // already at 10 is left unchanged; the Portuguese phrases the cap as 'que tenham menos
            // de 10 de vida'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blessing", "Bênção", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to increase Health of this and adjacent creatures by 1 if they have less than 10.", "Pague 4 ossos para aumentar em 1 a vida desta criatura e das adjacentes que tenham menos de 10 de vida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beasts feel better now.", "Suas feras estão se sentindo melhor agora.", Language.BrazilianPortuguese);

            // Standard three-call group of name, description and flavor line. The ice fills empty
            // spaces on the bearer's owner's side only, which the Portuguese states as 'do lado de
            // seu dono', the same phrase used for owner's side throughout.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blizzard", "Nevasca", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, unoccupied spaces on its owner's side are filled with blocks of ice.", "Quando uma carta com este selo é colocada, os espaços vazios do lado de seu dono são preenchidos com blocos de gelo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winter is coming.", "O inverno está chegando.", Language.BrazilianPortuguese);

            // A single flavor line with no name or description next to it; it is passed through
            // Translate exactly like any other pair and needs no neighbouring calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bone to gnaw on.", "Um osso para roer.", Language.BrazilianPortuguese);

            // The damage in this rule depends on the owner's bone count at the moment of death: by
            // the text, an owner holding 6 bones makes every other card take 6 damage. The later
            // achievement about wiping the board reuses the Portuguese name 'Explosão Óssea'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Blast", "Explosão Óssea", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When initiating combat, a card bearing this sigil dies. Upon death, all other cards take damage equal to the amount of owner's bones.", "Ao iniciar o combate, uma carta com este selo morre. Ao morrer, todas as outras cartas recebem dano igual ao número de ossos de seu dono.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not a pretty sight", "Não é uma visão agradável", Language.BrazilianPortuguese);

            // The bracketed define token at the end of the English is copied unchanged into the
            // Portuguese, so both languages carry the same token; editing it in only one of the
            // strings would make them differ. The Parting Bone description repeats the same token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Gift", "Presente de Osso", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, a Bone is created in your hand. [define:Sauria_Bone]", "Quando uma carta com este selo é colocada, um Osso é criado em sua mão. [define:Sauria_Bone]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A gift for its master.", "Um presente para seu mestre.", Language.BrazilianPortuguese);

            // The rule converts Blood at 3 Bones each, so by the text a target costing 2 Blood is
            // taken for 6 Bones and one costing 4 Bones for 4. The Portuguese splits the final
            // clause into its own sentence, keeping the exclusion of cards costing neither
            // resource.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Offering", "Oferenda de Ossos", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the opponent's side of board that costs Bones or Blood. Pay its price in Bones to add it to your hand. Blood is counted as 3 Bones, cannot choose cards that cost neither resource.", "Escolha uma carta do lado adversário que custe ossos ou sangue. Pague seu custo em ossos para adicioná-la à sua mão. Cada sangue vale 3 ossos; cartas que não custam nenhum desses recursos não podem ser escolhidas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You've managed to entice one of my beasts.", "Você conseguiu atrair uma das minhas feras.", Language.BrazilianPortuguese);

            // The trigger compares the damaged ally's Health with the bearer's Power. Worked
            // through the text: bearer has 3 Power, an ally at 5 Health takes 2 damage and drops
            // to 3, which no longer exceeds 3, so the attack happens; had it dropped only to 4, it
            // would not.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cannibalistic", "Canibal", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another card on the owner's side of board takes damage and its Health no longer exceeds Power of the bearer of this sigil, this card attacks it.", "Quando outra carta do lado do tabuleiro de seu dono sofre dano e sua vida deixa de superar o poder do portador deste selo, esta carta a ataca.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A grim opportunity to feast.", "Uma oportunidade cruel de se banquetear.", Language.BrazilianPortuguese);

            // The Portuguese moves the 'while alive' condition to the front of the sentence; the
            // rule stays the same, with all other cards on the owner's side healing 1 Health at
            // the end of the turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caretaker", "Cuidador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, all other cards on the owner's side of board heal 1 Health while a card bearing this sigil is alive.", "Enquanto uma carta com este selo estiver viva, todas as outras cartas do lado de seu dono recuperam 1 de vida ao fim do turno.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It tends to their wounds.", "Ele cuida dos ferimentos deles.", Language.BrazilianPortuguese);

            // This version costs 1 Bone; the Greater Catapult group further down costs 3 and adds
            // an obstruction rule. Both descriptions use 'inclusive do lado adversário' for the
            // clause allowing a move onto the opponent's side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catapult", "Catapulta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Bone to select another card on your side of the board to move to another space, including opponent's side of the board.", "Pague 1 osso para escolher outra carta do seu lado do tabuleiro e movê-la para outro espaço, inclusive do lado adversário.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch out for falling beasts.", "Cuidado com as feras caindo.", Language.BrazilianPortuguese);

            // Full three-call group. The Bone Shifter group right after has a name and description
            // but no flavor line of its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Change Form", "Mudar de Forma", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil transform into an alternate form.", "Uma carta com este selo se transforma em uma forma alternativa.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch it shift its form.", "Veja sua forma mudar.", Language.BrazilianPortuguese);

            // Costs 3 Bones. This description says 'outra forma' where the Change Form description
            // above says 'forma alternativa' for the same idea.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Shifter", "Metamorfo Ósseo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to transform this card into an alternate form.", "Pague 3 ossos para transformar esta carta em outra forma.", Language.BrazilianPortuguese);

            // A movement rule with a fallback: first toward the space beside the damaged ally,
            // then, if that space is occupied, a single step in that direction. The Portuguese
            // keeps both steps, using 'tenta' for each attempt as the English uses 'attempts'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Concerned", "Preocupado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a friendly card takes damage, a card bearing this sigil attempts to move to its closest adjacent space. If that space is occupied, it attempts to move one space in that direction instead.", "Quando uma carta aliada sofre dano, uma carta com este selo tenta se mover para o espaço adjacente a ela mais próximo. Se esse espaço estiver ocupado, ela tenta avançar um espaço naquela direção.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It responds to its ally's distress.", "Ele responde à aflição de seu aliado.", Language.BrazilianPortuguese);

            // The Portuguese adds 'adicional' so the sentence reads as 1 damage on top of what was
            // already dealt, matching the English 'through any other means' condition.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cruelty", "Crueldade", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card through any other means, it deals 1 damage to its target.", "Quando uma carta com este selo causa dano a outra carta por qualquer outro meio, ela causa 1 de dano adicional ao alvo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beasts wishes to inflict more grievous injuries.", "Esta fera deseja infligir ferimentos ainda mais graves.", Language.BrazilianPortuguese);

            // The release depends on the card dying within 2 turns; the Portuguese renders this as
            // 'em até 2 turnos', and the creature inside as 'a criatura em seu interior'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deep Freeze", "Congelamento Profundo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes within 2 turns, the creature within is released.", "Se uma carta com este selo morrer em até 2 turnos, a criatura em seu interior é libertada.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free at last.", "Livre, finalmente.", Language.BrazilianPortuguese);

            // Triggers only when the bearer dies during combat and its opposing space is occupied;
            // both conditions are kept in the Portuguese with 'enquanto o espaço oposto estiver
            // ocupado'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desperate Push", "Empurrão Desesperado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat while opposing space is occupied, it pushes the opposing cards back.", "Se uma carta com este selo morrer em combate enquanto o espaço oposto estiver ocupado, ela empurra as cartas adversárias para trás.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps its sacrifice will pay off.", "Talvez seu sacrifício valha a pena.", Language.BrazilianPortuguese);

            // Bones gained equal the damage dealt but are capped per instance at 5: by the text,
            // dealing 3 damage gives 3 bones and dealing 8 gives 5. The Portuguese keeps the cap
            // as 'até 5 ossos de uma vez'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dismember", "Desmembrar", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, gain bones equal to the damage dealt, up to 5 bones at once.", "Quando uma carta com este selo causa dano a outra carta, receba ossos iguais ao dano causado, até 5 ossos de uma vez.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How gruesome.", "Que horror.", Language.BrazilianPortuguese);

            // The condition needs an adjacent card with less Power than the bearer. By the text, a
            // bearer with 4 Power beside cards with 2 and 5 Power qualifies through the 2-Power
            // neighbour only. The Greater Embolden group applies the same rule to the owner's
            // whole side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Embolden", "Encorajar", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "No fim do turno de seu dono, se houver cartas adjacentes com menos poder que o portador deste selo, ele perde 1 de poder e dá 1 de poder a elas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with its allies.", "Ele compartilha sua força com seus aliados.", Language.BrazilianPortuguese);

            // Grants 2 Health at the start of the third turn on the board; the Fervor group below
            // is the Power counterpart granting 1, and both descriptions use the same phrase 'no
            // início de seu terceiro turno no tabuleiro'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enduring", "Resistente", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 2 Health at the start of its third turn on the board.", "Uma carta com este selo ganha 2 de vida no início de seu terceiro turno no tabuleiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is fortifying this beast.", "O combate prolongado fortalece esta fera.", Language.BrazilianPortuguese);

            // Movement follows the direction drawn on the sigil, with the opponent's side tried
            // first when blocked or at an edge; the Portuguese uses 'direção indicada pelo selo',
            // the same phrase the TearThrough description uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Erratic March", "Marcha Errática", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn. If there are cards in its way or this card is at edge of the board, it will try to move to the opponent's side of board first.", "Uma carta com este selo se move na direção indicada pelo selo ao fim do turno de seu dono. Se houver cartas no caminho ou ela estiver na borda do tabuleiro, primeiro tenta se mover para o lado adversário.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its movements are unpredictable.", "Seus movimentos são imprevisíveis.", Language.BrazilianPortuguese);

            // The sigil name is the same word in both languages, yet it is still registered so
            // that a Brazilian Portuguese entry exists for it like every other name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fervor", "Fervor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 1 Power at the start of its third turn on the board.", "Uma carta com este selo ganha 1 de poder no início de seu terceiro turno no tabuleiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is making this beast grow more ferocious.", "O combate prolongado torna esta fera mais feroz.", Language.BrazilianPortuguese);

            // The description passed here is the same English and Portuguese as Bleeding's
            // description above, so the two calls hand over an identical pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Flaw", "Falha Genética", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "Uma carta com este selo perde 1 de vida ao fim do turno de seu dono.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it's not meant to live.", "Talvez não tenha nascido para viver.", Language.BrazilianPortuguese);

            // References Genetic Flaw by name, which the Portuguese writes as 'Falha Genética',
            // matching the name registered just above. The 'and/or' choice between Power and
            // Health is rendered 'poder e/ou vida'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Perfection", "Perfeição Genética", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If card bearing this sigil has its stats reduced below their normal values, it gains 1 Power and/or Health at the end of its owner's turn. If this card has Genetic Flaw sigil, remove it.", "Se os atributos de uma carta com este selo forem reduzidos abaixo dos valores normais, ela recebe 1 de poder e/ou vida ao fim do turno de seu dono. Se ela tiver o selo Falha Genética, remova-o.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is perfection incarnate.", "É a perfeição encarnada.", Language.BrazilianPortuguese);

            // The Portuguese spells out the obstruction rule more fully than the English: the
            // blocking card takes damage equal to the bearer's Attack; if it dies, the thrown card
            // lands there, otherwise it tries the opposing space. By that text, a 3-Attack bearer
            // removes a blocker with 3 Health or less.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Catapult", "Catapulta Maior", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to select another card on your side of the board to move to another space, including opponent's side of the board. If there is an obstruction with a free opposing space, it takes damage equal to this card's Attack first. If obstruction remains, selected card attempts to move to its opposing space instead.", "Pague 3 ossos para mover outra carta do seu lado para outro espaço, inclusive do lado adversário. Se o espaço de destino estiver ocupado e o espaço oposto estiver vazio ou contiver a carta lançada, o obstáculo recebe dano igual ao ataque do portador deste selo. Se morrer, a carta lançada vai para o destino; caso contrário, tenta ir para o espaço oposto.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good aim.", "Boa pontaria.", Language.BrazilianPortuguese);

            // Same shape as Embolden but over every card on the owner's side rather than only
            // adjacent ones; the Portuguese replaces 'adjacentes' with 'do lado dele' and
            // otherwise keeps the wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Embolden", "Encorajamento Maior", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "No fim do turno de seu dono, se houver cartas do lado dele com menos poder que o portador deste selo, ele perde 1 de poder e dá 1 de poder a elas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with all of its allies.", "Ele compartilha sua força com todos os aliados.", Language.BrazilianPortuguese);

            // Marks attackers of any of the owner's cards and strikes all marked enemies at turn
            // start; the plain Grudge Bearer group further down marks only its own attackers and
            // strikes one chosen at random. Both use 'Portador de Rancor', with 'Maior' for the
            // greater form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Grudge Bearer", "Portador de Rancor Maior", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever cards belonging to the owner of the card bearing this sigil are struck, the attacker is marked. At the start of the owner's turn, this card attacks all marked cards owned by the opponent.", "Sempre que uma carta do dono do portador deste selo é atingida, o atacante é marcado. No início do turno do dono, esta carta ataca todas as cartas adversárias marcadas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death is the only suitable punishment.", "A morte é a única punição adequada.", Language.BrazilianPortuguese);

            // Health counterpart of Greater Embolden, with the same sentence structure and 'vida'
            // in place of 'poder'; Nurture below is the adjacent-only form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Nurture", "Nutrição Maior", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "No fim do turno de seu dono, se houver cartas do lado dele com menos vida que o portador deste selo, ele perde 1 de vida e dá 1 de vida a elas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with all of its allies.", "Ele compartilha sua essência com todos os aliados.", Language.BrazilianPortuguese);

            // Triggers only when the attacked opposing creature dies; the Portuguese compresses
            // 'attacks and it perishes' into 'ataca e mata' and keeps the loss of 1 Power on both
            // sides of the target.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grievous Display", "Cena Horrenda", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil attacks an opposing creature and it perishes, creatures to the left and right of the target lose 1 Power.", "Quando uma carta com este selo ataca e mata uma criatura oposta, as criaturas à esquerda e à direita do alvo perdem 1 de poder.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not easy on the eyes.", "Não é agradável aos olhos.", Language.BrazilianPortuguese);

            // The Portuguese is more specific than the English: the opposing card and adjacent
            // cards on the same side take 1 damage, and the repeat trigger needs a move of at
            // least 2 spaces in the same row or a move to the opponent's side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Pound", "Impacto no Solo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, cards in opposing and adjacent spaces take 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "Quando uma carta com este selo é colocada, a carta oposta e as cartas adjacentes do mesmo lado recebem 1 de dano. O efeito também é ativado ao se mover pelo menos 2 espaços na mesma fileira ou para o lado adversário.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A less than graceful landing.", "Um pouso pouco gracioso.", Language.BrazilianPortuguese);

            // Damage equals the bearer's Attack with a floor of 1: by the text, an Attack of 0
            // still deals 1 and an Attack of 3 deals 3. The Portuguese keeps the floor as 'com no
            // mínimo 1 de dano' and repeats Ground Pound's movement clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Smash", "Esmagar o Solo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals damage to cards in opposing and adjacent spaces equal to its Attack or at least 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "Quando uma carta com este selo é colocada, ela causa à carta oposta e às cartas adjacentes do mesmo lado dano igual ao seu ataque, com no mínimo 1 de dano. O efeito também é ativado ao se mover pelo menos 2 espaços na mesma fileira ou para o lado adversário.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a nasty shockwave.", "Que onda de choque terrível.", Language.BrazilianPortuguese);

            // Marks only cards that strike the bearer itself and attacks one marked enemy chosen
            // at random, which the Portuguese renders 'escolhida aleatoriamente'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Bearer", "Portador de Rancor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, the attacker is marked. At the start of the owner's turn, this card attacks a random marked card owned by the opponent.", "Quando uma carta com este selo é atingida, o atacante é marcado. No início do turno de seu dono, ela ataca uma carta adversária marcada escolhida aleatoriamente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will remember this.", "Ele se lembrará disso.", Language.BrazilianPortuguese);

            // This group has a name and two descriptions and no flavor line; both descriptions
            // refer to the Grudge Bearer sigil by its registered Portuguese name 'Portador de
            // Rancor'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge-Powered", "Movido a Rancor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by the bearer of this sigil.", "O valor deste selo é igual ao número de criaturas adversárias marcadas por selos Portador de Rancor mais o número dessas criaturas mortas pelo portador deste selo.", Language.BrazilianPortuguese);
            // The [creature] placeholder appears twice in the English and twice in the Portuguese,
            // which reorders it into 'O poder de [creature]' but keeps the count. By the text, 2
            // marked creatures plus 1 of them killed by the bearer gives a value of 3.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature]s power is equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by [creature].", "O poder de [creature] é igual ao número de criaturas adversárias marcadas por selos Portador de Rancor mais o número dessas criaturas mortas por [creature].", Language.BrazilianPortuguese);

            // Marks a card as a target for the opponent's Grudge Bearer cards; the name 'Alvo do
            // Rancor' reuses 'Rancor' so it reads as part of the same family of sigils.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Target", "Alvo do Rancor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will be attacked by opponent's cards bearing Grudge Bearer sigils.", "Uma carta com este selo será atacada pelas cartas adversárias com o selo Portador de Rancor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A permanent stain.", "Uma mancha permanente.", Language.BrazilianPortuguese);

            // The return to hand happens only if the bearer survives the damage; the Portuguese
            // uses 'se ainda estiver vivo', the same condition phrase used in the Tactical Retreat
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hasty Escape", "Fuga Apressada", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon taking damage, the bearer of this sigil returns to owner's hand if it's still alive.", "Ao sofrer dano, o portador deste selo volta à mão de seu dono se ainda estiver vivo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sometimes, cowards do survive.", "Às vezes, os covardes sobrevivem.", Language.BrazilianPortuguese);

            // This group has a name followed by two lines; as elsewhere, only their position
            // between the neighbouring groups sets them apart, since every call carries the same
            // fixed arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigger Block of Ice", "Bloco de Gelo Maior", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A block of ice, nothing to see", "Um bloco de gelo, nada de especial.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its meal with its newfound family.", "Ele compartilha sua refeição com a nova família.", Language.BrazilianPortuguese);

            // The push goes to an adjacent space with right tried first, which the Portuguese
            // keeps as 'priorizando a direita'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knock Back", "Repelir", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, it attempts to move its target to an adjacent space, prioritizing right.", "Quando uma carta com este selo causa dano a outra carta, ela tenta mover o alvo para um espaço adjacente, priorizando a direita.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty blow.", "Um golpe violento.", Language.BrazilianPortuguese);

            // Three short strings, including the one-word 'Meat', each registered as its own pair;
            // a short English word passed here is matched as its own string, separate from longer
            // sentences containing it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juicy Meat", "Carne Suculenta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat", "Carne", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Makes you salivate.", "Dá água na boca.", Language.BrazilianPortuguese);

            // Memento has two flavor lines. The second uses 'extermínio completo e total', the
            // same words as the achievement name 'Extermínio Completo e Total' registered near the
            // end, so the two stay in agreement.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Memento", "Lembrança", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat, adjacent cards gain 1 Power.", "Se uma carta com este selo morrer em combate, as cartas adjacentes ganham 1 de poder.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its friends will not forgive those fiends.", "Seus amigos não perdoarão esses monstros.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and total extermination is the only reasonable response.", "A única resposta razoável é o extermínio completo e total.", Language.BrazilianPortuguese);

            // A name identical in both languages, registered anyway like Fervor, followed directly
            // by the Movement Command group with no blank line between them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Micro", "Micro", Language.BrazilianPortuguese);
            // Limited to once per turn and to an empty chosen space; the Portuguese keeps both
            // limits with 'Uma vez por turno' and 'espaço vazio escolhido'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Movement Command", "Comando de Movimento", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, move the bearer of this sigil to a selected empty space.", "Uma vez por turno, mova o portador deste selo para um espaço vazio escolhido.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The beast follows your command.", "A fera obedece ao seu comando.", Language.BrazilianPortuguese);

            // Health counterpart of Embolden, adjacent-only, with 'vida' in place of 'poder'; the
            // later Empathetic achievement calls cards with this sigil 'carta com Nutrir'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nurture", "Nutrir", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "No fim do turno de seu dono, se houver cartas adjacentes com menos vida que o portador deste selo, ele perde 1 de vida e dá 1 de vida a elas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with its allies.", "Ele compartilha sua essência com os aliados.", Language.BrazilianPortuguese);

            // The extra attack needs the opposing card's Attack to be above 0: by the text, an
            // opposing card with 0 Attack does not trigger it, one with 1 does. The Portuguese
            // states this as 'ataque acima de 0'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Outburst", "Explosão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a card bearing this sigil performs an additional attack against opposing space if it's occupied by a card whose Attack is above 0.", "No fim do turno de seu dono, uma carta com este selo faz um ataque adicional ao espaço oposto se ele estiver ocupado por uma carta com ataque acima de 0.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It won't be moving for long at this rate.", "Nesse ritmo, não ficará em movimento por muito tempo.", Language.BrazilianPortuguese);

            // Triggers on a kill and creates a copy in hand; the Portuguese writes 'uma cópia
            // desta carta é criada em sua mão', the same 'criada em sua mão' phrase as Bone Gift
            // and Parting Bone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitoid Propagation", "Propagação Parasitoide", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, a copy of this card is created in your hand.", "Quando uma carta com este selo mata outra criatura, uma cópia desta carta é criada em sua mão.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life can be unsightly at times.", "Às vezes a vida pode ser desagradável de se ver.", Language.BrazilianPortuguese);

            // Fledgling is rendered 'Infante' here, and the Protective Parent description below
            // uses the same word, so both sigils name it alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parental Care", "Cuidado Parental", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, creatures with Fledgling sigil adjacent to a card bearing this sigil gain 1 Health.", "No fim do turno de seu dono, criaturas com o selo Infante adjacentes a uma carta com este selo ganham 1 de vida.", Language.BrazilianPortuguese);
            // The Portuguese gives both gendered forms, 'Bom pai ou boa mãe', for the single
            // English phrase; the Protective Parent flavor line does the same with 'um pai ou
            // mãe'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good parent.", "Bom pai ou boa mãe.", Language.BrazilianPortuguese);

            // Carries the same bracketed define token as Bone Gift, copied unchanged into the
            // Portuguese; it triggers on death or sacrifice, rendered 'morre ou é sacrificada'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parting Bone", "Osso de Despedida", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies or is sacrificed, a Bone is created in your hand. [define:Sauria_Bone]", "Quando uma carta com este selo morre ou é sacrificada, um Osso é criado em sua mão. [define:Sauria_Bone]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A parting gift for its master.", "Um presente de despedida para seu mestre.", Language.BrazilianPortuguese);

            // Applies only the first time the card would die in combat and grants 2 Power; the
            // Portuguese uses the conditional 'morreria' for 'would die'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persistent", "Persistente", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil would die during combat for the first time, it revives and gains 2 Power.", "Quando uma carta com este selo morreria em combate pela primeira vez, ela revive e ganha 2 de poder.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature will not give up so easily.", "Essa criatura não vai desistir tão facilmente.", Language.BrazilianPortuguese);

            // Strikes back when an adjacent card is hit; Protective Parent below narrows the
            // trigger to the owner's Fledgling cards anywhere on the board.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective", "Protetor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an adjacent card is struck, a card bearing this sigil strikes the attacker.", "Quando uma carta adjacente é atingida, uma carta com este selo ataca o agressor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't appreciate having its comrades hurt.", "Ele não gosta de ver seus companheiros feridos.", Language.BrazilianPortuguese);

            // The name is rendered with the masculine 'Pai Protetor', while the flavor line two
            // calls later uses both forms.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective Parent", "Pai Protetor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When owner's cards with Fledgling sigil are struck, bearer of this sigil strikes the attacker.", "Quando cartas do dono com o selo Infante são atingidas, o portador deste selo ataca o agressor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Few things inspire more awe and fear than a protective parent.", "Poucas coisas inspiram tanto respeito e medo quanto um pai ou mãe protetora.", Language.BrazilianPortuguese);

            // The Portuguese is more detailed than the English: the bearer tries the empty space
            // opposite the moved card's new position, and the 1 damage is dealt only if that card
            // is still alive.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pursuer", "Perseguidor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an opponent's card moves to another space, a card bearing this sigil attempts to move to its current opposing space. If successful, it deals 1 damage to its opposing space.", "Sempre que uma carta adversária se move, uma carta com este selo tenta ir para o espaço vazio oposto à nova posição dela. Se conseguir, causa 1 de dano à carta adversária se ela ainda estiver viva.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is no escape...", "Não há escapatória...", Language.BrazilianPortuguese);

            // Costs 4 Bones, hits every enemy card for 1, and removes itself afterwards, which the
            // Portuguese keeps as 'Depois, este selo é removido'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quake", "Tremor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to deal 1 damage to all enemy cards. This sigil is removed afterwards.", "Pague 4 ossos para causar 1 de dano a todas as cartas inimigas. Depois, este selo é removido.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrifying display of power.", "Uma demonstração assustadora de poder.", Language.BrazilianPortuguese);

            // The bearer's stats are added to the chosen card and the bearer dies. By the text, a
            // 2 Power, 3 Health bearer fed to a 1/1 card leaves it at 3/4. The Portuguese ends
            // with 'esta carta' for the object to sacrifice or kill.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Served Dinner", "Jantar Servido", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the owner's side of board. Add stats of the card bearing this sigil to the selected card. This card dies afterwards. This effect can also be activated by sacrificing or killing this page directly.", "Escolha uma carta do lado do dono. Acrescente a ela os atributos da carta com este selo; esta carta morre em seguida. O efeito também pode ser ativado sacrificando ou matando diretamente esta carta.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dinner is served.", "O jantar está servido.", Language.BrazilianPortuguese);

            // Affects only the opponent's submerged cards, dealing 1 damage each and forcing them
            // up; the Portuguese uses 'as força a emergir'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoal Strike", "Ataque do Cardume", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals 1 damage to all of opponent's submerged cards and forces them to surface.", "Quando uma carta com este selo é colocada, causa 1 de dano a todas as cartas adversárias submersas e as força a emergir.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hunt begins...", "A caçada começa...", Language.BrazilianPortuguese);

            // Deals 1 damage to the card that moved opposite, then moves the bearer to a random
            // empty space on its own side if one exists, rendered 'se possível'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skittish", "Arisco", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card moves into space opposing the one bearing this sigil, deal 1 damage to it, then move to a random unoccupied space on the owner's side of board if possible.", "Quando uma carta se move para o espaço oposto ao portador deste selo, cause 1 de dano a ela; depois, se possível, mova o portador para um espaço vazio aleatório do lado de seu dono.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature appears to be rather skittish.", "Esta criatura parece bastante arisca.", Language.BrazilianPortuguese);

            // Deals 1 damage to the opposing space on every move, or 1 to the opponent directly
            // when that space is empty; the Portuguese uses 'imediatamente' for the direct damage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprinter Strike", "Golpe do Corredor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenener a card bearing this sigil moves, it deals 1 damage to its opposing space. If said space is not occupied, the opponent is deald 1 damage immediately.", "Sempre que uma carta com este selo se move, causa 1 de dano ao espaço oposto. Se esse espaço estiver vazio, o adversário recebe imediatamente 1 de dano.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A swift strike.", "Um golpe veloz.", Language.BrazilianPortuguese);

            // Pulls creatures from beside the opposing space or from the queue behind it,
            // preferring the queue, and attacks at once if the pulled card has 1 Health; the
            // Portuguese calls the queue 'fila'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticky Tongue", "Língua Pegajosa", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owners turn, a card bearing this sigil attempts to drag creatures adjacent to opposing space or queued behind it in front of itself, prioritizing the latter. If affected card has 1 Health, this card immediately attacks it.", "No início do turno de seu dono, uma carta com este selo tenta puxar para a sua frente criaturas adjacentes ao espaço oposto ou na fila atrás dele, dando prioridade às da fila. Se a carta puxada tiver 1 de vida, esta carta a ataca imediatamente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a sticky situation.", "Que situação grudenta.", Language.BrazilianPortuguese);

            // Returns the bearer to hand at the end of the owner's turn while alive, using the
            // same 'volta à mão de seu dono se ainda estiver vivo' wording as Hasty Escape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tactical Retreat", "Retirada Tática", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, the bearer of this sigil returns to owner's hand if it's still alive.", "No fim do turno de seu dono, o portador deste selo volta à mão de seu dono se ainda estiver vivo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't feel the need to stay on the board.", "Ele não sente necessidade de ficar no tabuleiro.", Language.BrazilianPortuguese);

            // The English name has no space between its words; the Portuguese 'Rasgar Passagem' is
            // two words. The key passed is the English exactly as written, so it is kept as is
            // here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TearThrough", "Rasgar Passagem", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If opposing space is occupied, a card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn, dealing 1 damage to the card in that space and trying to move it as well.", "Se o espaço oposto estiver ocupado, uma carta com este selo se move na direção indicada pelo selo ao fim do turno de seu dono, causando 1 de dano à carta naquele espaço e tentando movê-la também.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutal display", "Uma demonstração brutal", Language.BrazilianPortuguese);

            // Name identical in both languages; the description's attack trigger covers adjacent
            // and opposing spaces, and the Terrible Roommate achievement below refers to it as
            // 'carta Territorial'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Territorial", "Territorial", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another creature moves into an adjacent or opposing space, a card bearing this sigil attacks it.", "Quando outra criatura se move para um espaço adjacente ou oposto, uma carta com este selo a ataca.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To intrude upon its territory...", "Invadir seu território...", Language.BrazilianPortuguese);

            // Costs 2 Blood and gives +1 Attack and +1 Health to the bearer and its neighbours,
            // then removes the sigil. By the text, a 2/2 bearer with 1/1 neighbours becomes 3/3
            // and they become 2/2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tyranny", "Tirania", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Blood to increase Attack and Health of this and adjacent creatures by 1, then remove this sigil.", "Pague 2 de sangue para aumentar em 1 o ataque e a vida desta criatura e das adjacentes; depois, remova este selo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sacrifice this beast is willing to make.", "Um sacrifício que esta fera aceita fazer.", Language.BrazilianPortuguese);

            // Gains 1 Power and 1 Health per kill: by the text, a 2/2 that kills twice becomes
            // 4/4. The Portuguese keeps both gains in one clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vicious Growth", "Crescimento Feroz", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, it gains 1 Power and 1 Health.", "Quando uma carta com este selo mata outra criatura, ganha 1 de poder e 1 de vida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One life to nourish another.", "Uma vida para nutrir outra.", Language.BrazilianPortuguese);

            // Made of Stone is rendered 'Compleição Pétrea' and Bleeding 'Sangramento', matching
            // the Bleeding name registered near the start; the second sentence repeats the
            // Bleeding rule in the same words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounding", "Ferimento", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card without Made of Stone, its target gains Bleeding effect. Bleeding cards lose 1 Health at the end of their owner's turn.", "Quando uma carta com este selo causa dano a outra que não tenha Compleição Pétrea, o alvo recebe Sangramento. Cartas sangrando perdem 1 de vida ao fim do turno de seu dono.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This must sting.", "Isso deve arder.", Language.BrazilianPortuguese);

            // From here on each achievement is a name followed by one description, two calls
            // apiece, passed through the same Translate call with the same fixed arguments as the
            // sigil texts; nothing in the arguments marks them as achievements.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's a Grudgin'", "Isso É Rancor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card collect grudges from 10 marked cards in a single battle", "Faça uma carta acumular rancor de 10 cartas marcadas em uma única batalha.", Language.BrazilianPortuguese);

            // The name matches the Memento flavor line's Portuguese 'extermínio completo e total',
            // and the description refers to Greater Grudge Bearer by its registered Portuguese
            // name 'Portador de Rancor Maior'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and Total Extermination", "Extermínio Completo e Total", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card with Greater Grudge Bearer wipe out 4 marked cards at once.", "Faça uma carta com Portador de Rancor Maior eliminar 4 cartas marcadas de uma vez.", Language.BrazilianPortuguese);

            // The description names the Bone Blast sigil as 'Explosão Óssea', the same Portuguese
            // registered for it above, so the achievement and the sigil read alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Completely Boned", "Totalmente Desossado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wipe out the whole board via Bone Blast.", "Elimine todas as cartas do tabuleiro com Explosão Óssea.", Language.BrazilianPortuguese);

            // The count of 10 cards in one battle is kept in the Portuguese; 'em uma única
            // batalha' is the phrase used for every per-battle achievement.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plateosaurus School of Thought", "Escola de Pensamento do Plateossauro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a philosopher bother 10 cards with questions in a single battle.", "Faça um filósofo incomodar 10 cartas com perguntas em uma única batalha.", Language.BrazilianPortuguese);

            // Refers to the Territorial sigil by its Portuguese name, which is the same word as
            // the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrible Roommate", "Péssimo Colega de Quarto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a territorial card lash out at friendly cards in a single battle", "Faça uma carta Territorial atacar cartas aliadas em uma única batalha.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Cannon", "Canhão de Feras", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill at least 2 enemy cards by throwing a hefty beast at them.", "Mate pelo menos 2 cartas inimigas lançando uma fera pesada contra elas.", Language.BrazilianPortuguese);

            // The description uses 'canibal', the adjective registered as the Cannibalistic sigil
            // name, and keeps the count of 10 friendly cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Et Tu, Majungasaurus?", "Até Tu, Majungassauro?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a cannibalistic card devour 10 friendly cards in a single battle.", "Faça uma carta canibal devorar 10 cartas aliadas em uma única batalha.", Language.BrazilianPortuguese);

            // Ties to the Bleeding effect with 'enquanto sangra' and keeps the 10-turn count.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Tis But A Scratch", "É Só um Arranhão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have one of your cards survive 10 turns while bleeding.", "Faça uma de suas cartas sobreviver por 10 turnos enquanto sangra.", Language.BrazilianPortuguese);

            // Refers to the Nurture sigil as 'Nutrir' and keeps 10 Health; the Rally pair right
            // after mirrors it for Embolden and Power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empathetic", "Empático", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a nurturing card sacrifice 10 Health in a single battle.", "Faça uma carta com Nutrir sacrificar 10 de vida em uma única batalha.", Language.BrazilianPortuguese);

            // Refers to the Embolden sigil as 'Encorajar', its registered Portuguese name, and
            // keeps 10 Power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rally", "Reunir", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have an emboldening card sacrifice 10 Power in a single battle.", "Faça uma carta com Encorajar sacrificar 10 de poder em uma única batalha.", Language.BrazilianPortuguese);

            // A run is rendered 'jornada' in this and every later per-run achievement, while a
            // battle is 'batalha'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascended Arts", "Artes Ascendidas", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a certain card fully remove cost of 6 cards in a single run.", "Faça certa carta remover completamente o custo de 6 cartas em uma única jornada.", Language.BrazilianPortuguese);

            // Keeps 'at least 10' as 'pelo menos 10'; the card type name is adapted as 'Raptor' in
            // both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Attack", "Ataque dos Raptores", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain at least 10 Raptor cards in a single run.", "Obtenha pelo menos 10 cartas de Raptor em uma única jornada.", Language.BrazilianPortuguese);

            // The second sentence of the description is translated as its own sentence after the
            // run condition with 3 secret cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic World", "Mundo Jurássico", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 3 secret cards. Life finds a way.", "Termine uma jornada com 3 cartas secretas. A vida encontra um caminho.", Language.BrazilianPortuguese);

            // Keeps the count of three and renders theropods as 'terópodes' and deck as 'baralho'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predators", "Superpredadores", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have three biggest theropods in your deck in a single run.", "Tenha os três maiores terópodes em seu baralho em uma única jornada.", Language.BrazilianPortuguese);

            // The same title appears in both name and description, and the Portuguese repeats 'Rei
            // dos Monstros' in both so they match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King of the Monsters", "Rei dos Monstros", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unleash the King of the Monsters upon the enemy.", "Solte o Rei dos Monstros sobre o inimigo.", Language.BrazilianPortuguese);

            // The description keeps the feminine reference with 'a grandona'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballad of Big Al", "A Balada do Grande Al", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help get the big girl back on her feet. Poor thing.", "Ajude a grandona a voltar a ficar de pé. Pobrezinha.", Language.BrazilianPortuguese);

            // Name and description for another achievement, with the article added in Portuguese
            // as 'O Indomável'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indomitable One", "O Indomável", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Create a genetic abomination with more teeth.", "Crie uma aberração genética com mais dentes.", Language.BrazilianPortuguese);

            // Creature names are adapted to Portuguese spelling, here 'Espinossauro'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Monster Resurrected", "Monstro Ressuscitado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make Spinosaurus feel like a monster.", "Faça o Espinossauro se sentir um monstro.", Language.BrazilianPortuguese);

            // As above, the creature name is adapted to Portuguese spelling, 'Estokesossauro'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic Painter", "Pintor Jurássico", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Promote Stokesosaurus to a painter.", "Promova o Estokesossauro a pintor.", Language.BrazilianPortuguese);

            // The description is rendered by sense with 'coragem de aço' rather than word for
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Outta Gum", "Acabou o Chiclete", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give the little guy balls of steel.", "Dê coragem de aço ao baixinho.", Language.BrazilianPortuguese);

            // The Portuguese renders the frill as 'gola' and the crested critter as 'animal de
            // crista'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Novel Look", "Novo Visual", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take the frills off the crested critter.", "Tire a gola do animal de crista.", Language.BrazilianPortuguese);

            // Both strings are rendered by sense; the name becomes 'Voe, Passarinho'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Up", "Voe, Passarinho", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Put too many feathers where they don't belong.", "Coloque penas demais onde elas não pertencem.", Language.BrazilianPortuguese);

            // The three creature names are each adapted to Portuguese spelling, and 'in a single
            // run' is 'em uma única jornada' as elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wu's Secrets", "Os Segredos de Wu", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have Compstegnathus, Spinoraptor and Ankylodocus in your deck in a single run.", "Tenha Compstegnato, Espinorraptor e Anquilódoco no seu baralho em uma única jornada.", Language.BrazilianPortuguese);

            // The deck name is kept in its English form inside the Portuguese in both strings, and
            // 'at least 7' becomes 'pelo menos 7'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome to Jurassic Park", "Bem-vindo ao Jurassic Park", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with Jurassic Park deck and at least 7 related cards.", "Termine uma jornada com o baralho Jurassic Park e pelo menos 7 cartas relacionadas.", Language.BrazilianPortuguese);

            // The common and rare collection achievements are worded in parallel, differing only
            // in 'comum' and 'rara'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prehistoric Collection", "Coleção Pré-histórica", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every common Sauria card.", "Jogue uma cópia de cada carta comum de Sauria.", Language.BrazilianPortuguese);

            // Parallel to the common collection pair, with 'rara' in place of 'comum'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rare Fossils", "Fósseis Raros", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every rare Sauria card.", "Jogue uma cópia de cada carta rara de Sauria.", Language.BrazilianPortuguese);

            // Here 'Finish' is rendered 'Vença' and the count gains 'cada um de', reading as a win
            // with each of 5 decks; other run achievements use 'Termine'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paleo-Novice", "Novato da Paleontologia", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 5 Sauria decks.", "Vença uma jornada com cada um de 5 baralhos de Sauria.", Language.BrazilianPortuguese);

            // Same wording as the 5-deck achievement with the count raised to 20.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Fan", "Fã de Dinossauros", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 20 Sauria decks.", "Vença uma jornada com cada um de 20 baralhos de Sauria.", Language.BrazilianPortuguese);

            // Rendered with 'Termine' and 'cada baralho', covering every available deck rather
            // than a fixed count.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deck-O-Saurus", "Baralhossauro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with every available Sauria deck.", "Termine uma jornada com cada baralho de Sauria disponível.", Language.BrazilianPortuguese);

            // The last pair registered; the name is identical in both languages, and the
            // description is rendered as a full second-person sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gyarouucore", "Gyarouucore", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtained every other achievement! Good job!", "Você obteve todas as outras conquistas! Muito bem!", Language.BrazilianPortuguese);
        }
    }
}
