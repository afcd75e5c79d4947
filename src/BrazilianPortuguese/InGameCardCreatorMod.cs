/*
 * Registers Brazilian Portuguese text for the prompts, menu labels and card descriptions of an
 * in-game card creator. It does this by calling SimplifiedChineseLanguagePackPlugin.Translate once
 * per English string, always passing the same identifier string, a null second argument, the
 * English source, its Portuguese form and Language.BrazilianPortuguese. Most pairs are written out
 * literally. Loops generate the numbered cost, stat and turn phrases for every count from 0 to
 * 100, and the gem phrases from two dictionaries keyed by GemType. Nothing is returned and no
 * state is kept beyond what each Translate call records.
 */
using DiskCardGame;
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Holds only the static registration method; nothing creates an instance of this class.
    /// </summary>
    public class InGameCardCreatorMod
    {
        /// <summary>
        /// Makes 1,288 Translate calls in a fixed order and has no return value or early exit. The
        /// count is 100 written-out calls, 101 loop passes of twelve calls each (1,212), and three
        /// gem passes of two calls each (6). Calling it a second time repeats every registration
        /// with identical arguments, so the effect of a repeat call rests on how Translate treats a
        /// pair it has already seen.
        /// </summary>
        public static void RegisterTranslations()
        {
			// Writes a marker to the Unity log before any pair is registered, so the log shows
			// when this batch began.
			UnityEngine.Debug.Log("Registering Translations for InGame_Card_Creator Mod");
			//In-Game Card Creator
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You entered the [c:bR]card creation[c:] mode.", "Você entrou no modo de [c:bR]criação de cartas[c:].", Language.BrazilianPortuguese);
			// Each call below passes five arguments in the same order: the identifier string,
			// null, the English text, the Portuguese text and the target language. Only the two
			// texts change from line to line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It appears that you lost normally.", "Parece que você perdeu normalmente.", Language.BrazilianPortuguese);
			// The [c:bR] and [c:] tags in the English text are repeated around the matching
			// Portuguese words, so the marked span moves with the wording rather than staying at
			// the same character position.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only worthy challengers may access the Card Creator.", "Somente desafiantes dignos podem acessar o Criador de Cartas.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try again, but this time open the backroom door normally.", "Tente novamente, mas desta vez abra a porta da sala dos fundos normalmente.", Language.BrazilianPortuguese);
			// Short lowercase labels such as this one are registered as separate pairs from the
			// full sentences, so each exact English string needs its own entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "current card", "carta atual", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should give it a name.", "Você deve dar um nome a ela.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Please type the description.", "Digite a descrição.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time for you to return.", "É hora de você voltar.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loading portraits.", "Carregando retratos.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "previous page", "página anterior", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "next page", "próxima página", Language.BrazilianPortuguese);
			// This line and the health line below share the opening "And another." but end in
			// different words. They are therefore two distinct English keys, and each gets its own
			// Portuguese sentence with its own gender agreement ("seu poder", "sua vida").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And another. This time I will use its [c:bR]power[c:].", "E mais uma. Desta vez usarei seu [c:bR]poder[c:].", Language.BrazilianPortuguese);
			// A full sentence, including its second clause, is one single key, so the Portuguese
			// side translates both clauses in one string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose the [c:bR]complexity[c:] of card. This determines when it is unlocked in the tutorial.", "Escolha a [c:bR]complexidade[c:] da carta. Isso determina quando ela será desbloqueada no tutorial.", Language.BrazilianPortuguese);
			// The bare word "free" is a separate key from the cost sentence "A cost of...
			// [c:bR]free[c:]." registered further down, and the two use different Portuguese
			// words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "free", "Grátis", Language.BrazilianPortuguese);
			// The Portuguese text leaves out the leading "Please,", so the English key and its
			// translation do not line up word for word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Please, choose a card to draw the [c:bR]cost[c:] from.", "Escolha uma carta da qual extrair o [c:bR]custo[c:].", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you want to add another [c:bR]cost[c:]?", "Deseja adicionar outro [c:bR]custo[c:]?", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose which card it will evolve into.", "Escolha em qual carta ela evoluirá.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose which card it will create upon death.", "Escolha qual carta ela criará ao morrer.", Language.BrazilianPortuguese);
			// Here the colour tags wrap the opening words of the sentence, and the Portuguese
			// keeps them at the front ("Quantos turnos").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]How many turns[c:] should it take for this card to evolve?", "[c:bR]Quantos turnos[c:] esta carta deve levar para evoluir?", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And another. This time I will use its [c:bR]health[c:].", "E mais uma. Desta vez usarei sua [c:bR]vida[c:].", Language.BrazilianPortuguese);
			// The three rarity words "regular", "rare" and "hidden" are registered as bare labels
			// here. The sentence forms such as "A [c:bR]rare[c:] card." are separate keys,
			// registered near the end of the method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "regular", "Comum", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "rare", "rara", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hidden", "Oculto", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose the [c:bR]type[c:] of card.", "Escolha o [c:bR]tipo[c:] da carta.", Language.BrazilianPortuguese);
			// The English key contains two sentences, and the Portuguese value is registered as
			// one string as well.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now choose some cards from which we will extract the [c:bR]sigils[c:]. Note that some may not work correctly.", "Agora escolha algumas cartas das quais extrairemos os [c:bR]selos[c:]. Algumas podem não funcionar corretamente.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, choose the hidden [c:bR]special abilities[c:] and [c:bR]traits[c:]. Again, some may not function properly.", "Por fim, escolha as [c:bR]habilidades especiais[c:] e [c:bR]características[c:] ocultas. Novamente, algumas podem não funcionar corretamente.", Language.BrazilianPortuguese);
			// "cost (set)" and "cost (add)" differ only in the bracketed word, so each needs its
			// own pair. The same goes for the other short property labels that follow.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cost (set)", "custo (definir)", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cost (add)", "custo (adicionar)", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sigils", "selos", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "tribes", "tribos", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sp. abilities", "hab. especiais", Language.BrazilianPortuguese);
			// The English key is the single word "portrait", while the Portuguese value is a
			// longer phrase, "Retrato da Carta".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "portrait", "Retrato da Carta", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "complexity", "Complexidade", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "alternate portrait", "retrato alternativo", Language.BrazilianPortuguese);
			// "finish" is another single-word key. Like the others, it is matched as a whole
			// string, not as part of a longer sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "finish", "concluir", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a property.", "Escolha uma propriedade.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now choose the [c:bR]tribes[c:].", "Agora escolha as [c:bR]tribos[c:].", Language.BrazilianPortuguese);
			// Four action labels follow, each a fixed string with its own Portuguese phrase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "export and quit", "exportar e sair", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "export and create another", "exportar e criar outra", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "quit without exporting", "sair sem exportar", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "create another without exporting", "criar outra sem exportar", Language.BrazilianPortuguese);
			// Plain question text with no colour tags, registered exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What should I do with this card?", "O que devo fazer com esta carta?", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exporting card...", "Exportando carta...", Language.BrazilianPortuguese);
			// Folder names inside the sentence, IGCCExports and BepInEx, are kept unchanged in the
			// Portuguese value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card has been created, loaded, and exported to IGCCExports inside the BepInEx plugins folder.", "A carta foi criada, carregada e exportada para IGCCExports dentro da pasta de plugins do BepInEx.", Language.BrazilianPortuguese);

			//Whole Game Text:
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]Special Ability of {0}[c:].", "Uma [c:bR]habilidade especial de {0}[c:].", Language.BrazilianPortuguese);
			// Like the line before it, this string is plain, not interpolated, so {0} stays as
			// literal text in both the key and the value. The Portuguese value keeps the same {0}
			// slot in the same tagged span.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]Trait of {0}[c:].", "Uma [c:bR]característica de {0}[c:].", Language.BrazilianPortuguese);
			// The case where a card has neither special abilities nor traits has its own full
			// sentence, separate from the {0} templates.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]No Special Abilities. No Traits[c:].", "[c:bR]Sem habilidades especiais. Sem características[c:].", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]Sigil of {0}[c:].", "Um [c:bR]selo de {0}[c:].", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]No Sigils[c:].", "[c:bR]Sem selos[c:].", Language.BrazilianPortuguese);
			// The {0} slot moves from the start of the English phrase to after "Tribo" in
			// Portuguese. Both stay inside the colour tags.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]{0} Tribe[c:].", "[c:bR]Tribo {0}[c:].", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]No Tribes[c:].", "[c:bR]Sem tribos[c:].", Language.BrazilianPortuguese);

			//Concept Enumeration:
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "default (+1/2)", "padrão (+1/+2)", Language.BrazilianPortuguese);
			// Both "default" entries keep their bracketed part, and the Portuguese brackets hold
			// the matching text ("+1/+2", "gambá").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "default (opposum)", "padrão (gambá)", Language.BrazilianPortuguese);
			// From here on the keys are single identifiers written in CamelCase with no spaces,
			// such as "CardInHand". Each is mapped to a readable Portuguese phrase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell", "Sino", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CardInHand", "Carta na Mão", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GreenGems", "Gemas Verdes", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror", "Espelho", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SacrificesThisTurn", "Sacrifícios neste Turno", Language.BrazilianPortuguese);
			// A long identifier maps to a full descriptive Portuguese phrase, not a word-for-word
			// rendering.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DeathcardCreationNonOption", "Não selecionável na criação de carta da morte", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fused", "Fundida", Language.BrazilianPortuguese);
			// The English key "Gem" is capitalised, while the gem phrases built in the loop
			// further down use lowercase "gem". They are different keys.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem", "joia", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "KillsSurvivors", "Mata Sobreviventes", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pelt", "Pele", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SatisfiesRingTrial", "Cumpre a Prova do Anel", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain", "Terreno", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uncuttable", "Não Pode Ser Cortada", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear", "Urso", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind", "Cega", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EatsWarrens", "Come Tocas de Coelho", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FeedsStoat", "Alimenta o Arminho", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juvenile", "Jovem", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LikesHoney", "Gosta de Mel", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Structure", "Estrutura", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ProtectsCub", "Protege Filhotes", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead", "Morto-vivo", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BellProximity", "Proximidade do Sino", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BrokenCoinLeft", "Moeda Quebrada à Esquerda", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BrokenCoinRight", "Moeda Quebrada à Direita", Language.BrazilianPortuguese);
			// "Daus" maps to the identical string "Daus". The name is registered for the language
			// but the text stays the same.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Daus", "Daus", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GiantCard", "Carta Gigante", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GiantMoon", "Lua Gigante", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GiantShip", "Navio Gigante", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GreenMage", "Mago Verde", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "JerseyDevil", "Criança 13", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RandomCard", "Carta Aleatória", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SpawnLice", "Gerar Piolhos", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TalkingCardChooser", "Seletor de Carta Falante", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TrapSpawner", "Gerador de Armadilhas", Language.BrazilianPortuguese);

			//Costs
			for (int i = 0; i <= 100; i++)
            {
				// The loop runs i from 0 through 100 inclusive, 101 passes, with twelve calls per
				// pass. The number is interpolated into both the English key and the Portuguese
				// value. For example, i = 3 registers "3 bones" → "3 ossos" and "3 blood" → "3 de
				// sangue". A count above 100 gets no entry from this loop.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{i} blood", $"{i} de sangue", Language.BrazilianPortuguese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{i} bones", $"{i} ossos", Language.BrazilianPortuguese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{i} energy", $"{i} de energia", Language.BrazilianPortuguese);
				// The English keys always use plural nouns, so i = 1 produces "1 turns" and "1
				// bones". The singular spellings are registered separately after the loop.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{i} turns", $"{i} turnos", Language.BrazilianPortuguese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{i} power", $"{i} de poder", Language.BrazilianPortuguese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{i} health", $"{i} de vida", Language.BrazilianPortuguese);
				// The three "A cost of" sentences put the number inside the colour tags. For i = 2
				// the energy key is "A cost of [c:bR]2 energy[c:]." and its value is "Custo:
				// [c:bR]2 de energia[c:].".
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A cost of [c:bR]{i} energy[c:].", $"Custo: [c:bR]{i} de energia[c:].", Language.BrazilianPortuguese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A cost of [c:bR]{i} bones[c:].", $"Custo: [c:bR]{i} ossos[c:].", Language.BrazilianPortuguese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A cost of [c:bR]{i} blood[c:].", $"Custo: [c:bR]{i} de sangue[c:].", Language.BrazilianPortuguese);
				// The stat lines use capitalised "Power" and "Health". They are distinct from the
				// lowercase "{i} power" and "{i} health" keys registered a few lines above.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"[c:bR]{i} Power[c:].", $"[c:bR]{i} de poder[c:].", Language.BrazilianPortuguese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"[c:bR]{i} Health[c:].", $"[c:bR]{i} de vida[c:].", Language.BrazilianPortuguese);
				// Lowercase "turns" inside the tags. For i = 5 this gives "[c:bR]5 turns[c:]." →
				// "[c:bR]5 turnos[c:].".
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"[c:bR]{i} turns[c:].", $"[c:bR]{i} turnos[c:].", Language.BrazilianPortuguese);
			}
			// The loop only yields "A cost of [c:bR]1 bones[c:].", so the singular English form is
			// added as its own key with the Portuguese singular "osso".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]1 bone[c:].", "Custo de [c:bR]1 osso[c:].", Language.BrazilianPortuguese);
			// A cost phrased as free has no number, so the loop cannot produce it and it is
			// registered here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of... [c:bR]free[c:].", "Custo de... [c:bR]graça[c:].", Language.BrazilianPortuguese);
			// Singular turn sentence. The loop produced "[c:bR]1 turns[c:]." for i = 1, which is a
			// different key.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]1 turn[c:].", "[c:bR]1 turno[c:].", Language.BrazilianPortuguese);
			// The loop already passed the English key "1 blood" at i = 1, with the value "1 de
			// sangue". This call passes the same key again with "1 sangue".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 blood", "1 sangue", Language.BrazilianPortuguese);
			// "1 bone" and "1 turn" (next line) differ from the loop's plural keys "1 bones" and
			// "1 turns", so they are new entries.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 bone", "1 osso", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 turn", "1 turno", Language.BrazilianPortuguese);
			// English gem colour words keyed by GemType. The loop below indexes this dictionary
			// with keys taken from the Portuguese dictionary.
			Dictionary<GemType, string> gemEnglish = new Dictionary<GemType, string>()
			{
				{ GemType.Orange, "orange" },
				{ GemType.Blue, "blue" },
				{ GemType.Green, "green" },
			};
			// Portuguese colour words with the same three GemType keys as gemEnglish. Both
			// dictionaries must hold the same keys, because a key missing from gemEnglish would
			// make the indexer in the loop throw KeyNotFoundException.
			Dictionary<GemType, string> gemPortuguese = new Dictionary<GemType, string>()
			{
				{ GemType.Orange, "Laranja" },
				{ GemType.Blue, "Azul" },
				{ GemType.Green, "Verde" }
			};
			// The loop variable is named i but holds a GemType. The pass order follows the
			// dictionary's enumeration order, and each pass registers two pairs for one colour.
			foreach (GemType i in gemPortuguese.Keys)
            {
				// The colour moves after the noun in Portuguese. Blue gives "blue gem" → "joia
				// Azul".
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"{gemEnglish[i]} gem", $"joia {gemPortuguese[i]}", Language.BrazilianPortuguese);
				// Blue gives "A cost of a [c:bR]blue gem[c:]." → "Custo: uma joia
				// [c:bR]Azul[c:].". In the Portuguese the tags wrap only the colour word, not the
				// whole gem phrase.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A cost of a [c:bR]{gemEnglish[i]} gem[c:].", $"Custo: uma joia [c:bR]{gemPortuguese[i]}[c:].", Language.BrazilianPortuguese);
			}

			//Cost Enumeration:
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CardsInHand", "Cartas na Mão", Language.BrazilianPortuguese);
			// "CardsInHand" is plural and a different key from the "CardInHand" entry registered
			// earlier.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "lice", "Piolhos", Language.BrazilianPortuguese);

			//Complexity Enumeration:
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "simple", "simples", Language.BrazilianPortuguese);
			// The three complexity labels are lowercase English keys. Their Portuguese values do
			// not all share the same capitalisation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "intermediate", "intermediária", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "advanced", "Avançado", Language.BrazilianPortuguese);

			// Sentence forms of the rarity labels. Only the adjective sits inside the colour tags,
			// and in Portuguese it follows "carta".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]regular[c:] card.", "Uma carta [c:bR]comum[c:].", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]rare[c:] card.", "Uma carta [c:bR]rara[c:].", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]hidden[c:] card.", "Uma carta [c:bR]oculta[c:].", Language.BrazilianPortuguese);

			// The tribe labels end the method. Each is a lowercase "… tribe" phrase, distinct from
			// the "[c:bR]{0} Tribe[c:]." template registered earlier.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "squirrel tribe", "tribo dos esquilos", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bird tribe", "tribo aviária", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "canine tribe", "Tribo dos Caninos", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hooved tribe", "Tribo dos Ungulados", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "reptile tribe", "tribo dos répteis", Language.BrazilianPortuguese);
			// Last registration. After it the method returns with no further work.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "insect tribe", "Tribo dos Insetos", Language.BrazilianPortuguese);
		}
    }
}
