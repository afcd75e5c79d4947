/*
 * Registers Brazilian Portuguese text for the EndlessAct2 mod by passing each English string (the
 * key) and its translation to SimplifiedChineseLanguagePackPlugin.Translate. Every call passes the
 * plugin's own PluginGuid, a null second argument and Language.BrazilianPortuguese. A single
 * static method does all the work in one pass and keeps no state. It first passes a prompt, the
 * numbered high-score lines from a loop, and a long run of fixed pairs covering menus, boons,
 * terrain cards and bounty-hunter dialogue. It then generates bounty-hunter names from three local
 * dictionaries, combining a first part with an ending and optionally a leading title, and splices
 * each name into nine taunt sentences. Nothing is returned; the output is the sequence of
 * Translate calls plus one Unity log line.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Has no fields and no constructor logic; its single member is the static registration method,
    /// so there is nothing to create or set up before calling it.
    /// </summary>
    public class EndlessAct2Mod
    {
        /// <summary>
        /// Makes every call in order on the calling thread and returns nothing. The name tables
        /// further down are locals rebuilt on each call, so editing them only changes what this
        /// call passes. Nothing here catches exceptions, so if Translate or a dictionary
        /// initializer throws, every pair after that point is skipped. The part before the name
        /// tables makes 220 calls (1 + 101 + 39 + 79), and the generated bounty section makes
        /// 27,300 more.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written once per call, before any pair is passed, so the Unity log shows whether
            // this language's registration for the mod started at all.
            Debug.Log("Registering Translations for EndlessAct2 Mod");
            // Both strings contain a real newline (\n) in the same place, so the two-line layout
            // carries into the translation; the key is the exact string passed, line break and
            // capitals included, and any edit to the English changes it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "SELECT A DECK TO USE.\nTHIS WILL OVERRIDE YOUR CURRENT DECK!", "ESCOLHA UM BARALHO PARA USAR.\nISTO SUBSTITUIRÁ SEU BARALHO ATUAL!", Language.BrazilianPortuguese);
            // Passes one pair per score from 0 through 100 inclusive, 101 pairs in all because of
            // the <= bound, since each score produces its own distinct string. For i = 42 the key
            // is "High Score: 42" and the value "Recorde: 42"; a score of 101 or more gets no pair
            // from this loop.
            for (int i = 0; i <= 100; i++)
            {
                // Concatenation turns i into plain digits with no padding, so the key is "High
                // Score: 7", not "High Score: 07", and the same digits are copied unchanged into
                // the Portuguese side.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "High Score: " + i, "Recorde: " + i, Language.BrazilianPortuguese);
            }
            // The fixed pairs from here on do not depend on one another; each call stands alone,
            // and moving one only changes the order of calls.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Picked up your new deck.", "Seu novo baralho foi recebido.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The card was added to your collection.", "A carta foi adicionada à sua coleção.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "buh", "Ah", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Choose a card type.", "Escolha um tipo de carta.", Language.BrazilianPortuguese);
            // The 20 is plain text in both strings and is not linked to any deck-size value in
            // this method, so a change to the minimum means editing the words here and in the
            // identical pair passed further down.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You need at least 20 cards in your deck!", "Você precisa de pelo menos 20 cartas no seu baralho!", Language.BrazilianPortuguese);
            // Key and value are identical, so the three dots pass through unchanged; the pair is
            // still passed like every other entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...", "...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Good offering.", "Boa oferenda.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have this.", "Fique com isto.", Language.BrazilianPortuguese);
            // The key ends in two periods and keeps both, so a version with one period would be a
            // different string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You have a choice of merging two cards here..", "Você pode escolher unir duas cartas aqui..", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bounty", "recompensa", Language.BrazilianPortuguese);
            // The count of 3 battles and the bounty-star rule exist here only as prose in both
            // languages; nothing in this method computes or checks them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Every 3 succesful battles, you gain a bounty star. With bounty stars, random bounty hunters will start to spawn in battles.", "A cada 3 batalhas vencidas, você ganha uma estrela de recompensa. Com estrelas de recompensa, caçadores aleatórios começam a aparecer nas batalhas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon", "Dádiva", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You have only one boon slot.", "Você tem apenas um espaço de dádiva.", Language.BrazilianPortuguese);
            // Same word in both languages, passed anyway so the label still gets an entry for this
            // language.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Elite", "Elite", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Every regular card battle is replaced with an elite battle.", "Cada batalha comum de cartas é substituída por uma batalha de elite.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Don't merge.", "Não unir.", Language.BrazilianPortuguese);
            // Each merge option names one card in full, so every card needs its own pair instead
            // of one pattern with a placeholder.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Merge Field Mice", "Unir Ratos-do-campo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Merge Sentry Drone", "Unir Drone Sentinela", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Merge Blue Mage", "Unir Mago Azul", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Merge Gravedigger", "Unir Coveiro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You have a choice of merging two cards here..", "Aqui você pode escolher unir duas cartas..", Language.BrazilianPortuguese);
            // The braces are passed as literal characters in both strings; this method substitutes
            // nothing into them, and the Portuguese moves the placeholder after the noun. The four
            // pairs that follow pass the filled-in questions as separate complete strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select the {} deck?", "Selecionar o baralho {}?", Language.BrazilianPortuguese);
            // One full question per deck, Beasts, the Dead, Technology and Magick, each passed as
            // its own key.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select the Deck of Beasts?", "Selecionar o Baralho das Feras?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select the Deck of the Dead?", "Selecionar o Baralho dos Mortos?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select the Deck of Technology?", "Selecionar o Baralho da Tecnologia?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select the Deck of Magick?", "Selecionar o Baralho da Magia?", Language.BrazilianPortuguese);
            // The two possible answers to the deck questions above, each a separate short pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Take the deck.", "Pegue o baralho.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Leave it.", "Deixe-o.", Language.BrazilianPortuguese);
            // Same key and value as the 20-card warning passed earlier in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You need at least 20 cards in your deck!", "Você precisa de pelo menos 20 cartas no seu baralho!", Language.BrazilianPortuguese);
            // Paired with the next pair: a question about the missing offering, followed by the
            // line that hands over something else.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "No offering in your deck?", "Nenhuma oferenda no seu baralho?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fine. Take this instead.", "Tudo bem. Pegue isto no lugar.", Language.BrazilianPortuguese);
            // Paired with the next pair in the same way, a taunt followed by the reply that hands
            // over an item.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What? You still crave more?", "O quê? Você ainda quer mais?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fine. Take this.", "Tudo bem. Pegue isto.", Language.BrazilianPortuguese);
            // Single-word labels follow; where the word has no Portuguese form, as with Nuzlocke,
            // key and value are the same.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reincarnation", "Reencarnação", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Voltage", "Voltagem", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Construct", "Construto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fossil", "Fóssil", Language.BrazilianPortuguese);
            // The key has no space between the two words; the spaced form "Bounty Hunter" is
            // passed separately further down, and both map to the same Portuguese text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "BountyHunter", "Caçador de Recompensas", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nuzlocke", "Nuzlocke", Language.BrazilianPortuguese);

            // From here each boon usually comes as a name, its bare description, and the same
            // description with "With this boon equipped, " in front. Both description forms are
            // passed because they are different strings. The prefixed key keeps the capital letter
            // after the comma ("equipped, Start"), while the Portuguese lowers it ("equipada,
            // comece").
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon of Luck", "Dádiva da Sorte", Language.BrazilianPortuguese);
            // The bare description; the next pair is the same text behind the equipped prefix.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Start each battle with a clover.", "Comece cada batalha com um Trevo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, Start each battle with a clover.", "Com esta dádiva equipada, comece cada batalha com um Trevo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon of Flesh", "Dádiva da Carne", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mox may be sacrificed.", "Mox pode ser sacrificado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, Mox may be sacrificed.", "Com esta dádiva equipada, mox pode ser sacrificado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon of Voltage", "Dádiva da Voltagem", Language.BrazilianPortuguese);
            // The full description appears twice, bare and prefixed, so a wording change has to be
            // made in both pairs to keep them in step.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "Quando você sacrifica uma carta de fera, aumenta sua energia máxima e ganha uma célula de energia.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "Com esta dádiva equipada, quando você sacrifica uma carta de fera, aumenta sua energia máxima e ganha uma célula de energia.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon of Reincarnation", "Dádiva da Reencarnação", Language.BrazilianPortuguese);
            // Card names inside descriptions, such as Esqueleto and Esquilo, are capitalised in
            // the Portuguese as proper card names.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a Skeleton is sacrificed, draw a squirrel.", "Quando um Esqueleto é sacrificado, compre um Esquilo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, When a Skeleton is sacrificed, draw a squirrel.", "Com esta dádiva equipada, quando um Esqueleto é sacrificado, compre um Esquilo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon of Necromancy", "Dádiva da Necromancia", Language.BrazilianPortuguese);
            // Descriptions are copied into keys letter for letter, so the prefixed key must repeat
            // the bare text exactly after the prefix.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a Skeleton dies, a random mox is placed in it's place.", "Quando um Esqueleto morre, um mox aleatório é colocado em seu lugar.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, When a Skeleton dies, a random mox is placed in it's place.", "Com esta dádiva equipada, quando um Esqueleto morre, um mox aleatório é colocado em seu lugar.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon of Scrap", "Dádiva da Sucata", Language.BrazilianPortuguese);
            // Name, bare description and prefixed description again; the same three-pair pattern
            // continues through the list.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenever you reach full energy, you gain a bone.", "Sempre que sua energia fica cheia, você ganha um osso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, Whenever you reach full energy, you gain a bone.", "Com esta dádiva equipada, sempre que sua energia fica cheia, você ganha um osso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon of Construct", "Dádiva da Construção", Language.BrazilianPortuguese);
            // The threshold of more than 2 energy is carried as the same digit in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Any tech card that costs more than 2 energy will drop a random mox on death.", "Qualquer carta de tecnologia que custe mais de 2 de energia deixa um mox aleatório ao morrer.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, Any tech card that costs more than 2 energy will drop a random mox on death.", "Com esta dádiva equipada, qualquer carta de tecnologia que custe mais de 2 de energia deixa um mox aleatório ao morrer.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon of The Saving Grace", "Dádiva da Salvação", Language.BrazilianPortuguese);
            // Key and value each put a newline before the all-caps once-per-battle line, so the
            // two-line layout survives; the 4 stays a digit on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE", "Sempre que você sofreria dano fatal, a balança só se inclina até 4 contra você.\nUMA VEZ POR BATALHA", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE", "Com esta dádiva equipada, sempre que você sofreria dano fatal, a balança só se inclina até 4 contra você.\nUMA VEZ POR BATALHA", Language.BrazilianPortuguese);
            // These descriptions come without a boon-name pair before them, unlike the boons
            // above; only the bare and prefixed forms are passed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Start each battle with a black goat on the board.", "Comece cada batalha com uma Cabra Preta no tabuleiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, Start each battle with a black goat on the board.", "Com esta dádiva equipada, comece cada batalha com uma Cabra Preta no tabuleiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Start each battle with +3 bones.", "Comece cada batalha com +3 ossos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, Start each battle with +3 bones.", "Com esta dádiva equipada, comece cada batalha com +3 ossos.", Language.BrazilianPortuguese);
            // The 20-card condition is part of the text only; nothing in this method enforces it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.", "Compre 2 cartas por turno em vez de 1, mas o efeito só funciona se você tiver menos de 20 cartas no seu baralho durante a batalha.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.", "Com esta dádiva equipada, compre 2 cartas por turno em vez de 1, mas o efeito só funciona se você tiver menos de 20 cartas no seu baralho durante a batalha.", Language.BrazilianPortuguese);
            // "firs" becomes Abetos, the plural of the word used for the Fir card name further
            // down, so description and card name match.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Start each battle with 2 firs in your hand.", "Comece cada batalha com 2 Abetos na mão.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, Start each battle with 2 firs in your hand.", "Com esta dádiva equipada, comece cada batalha com 2 Abetos na mão.", Language.BrazilianPortuguese);
            // Boon names resume here with the usual three-pair pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon of Fossils", "Dádiva dos Fósseis", Language.BrazilianPortuguese);
            // Both bone counts, 3 and 1, are kept as digits in the same order in the translation.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Terrain cards yield 3 bones on death instead of 1.", "Cartas de terreno deixam 3 ossos ao morrer em vez de 1.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, Terrain cards yield 3 bones on death instead of 1.", "Com esta dádiva equipada, cartas de terreno deixam 3 ossos ao morrer em vez de 1.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon of Marrow", "Dádiva da Medula", Language.BrazilianPortuguese);
            // Same pattern: name, bare description, prefixed description; only the text differs.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sacrificing undead cards yields 2 bones instead of 1.", "Sacrificar cartas mortas-vivas produz 2 ossos em vez de 1.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, Sacrificing undead cards yields 2 bones instead of 1.", "Com esta dádiva equipada, sacrificar cartas mortas-vivas produz 2 ossos em vez de 1.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon of Bloodstone", "Dádiva da Pedra de Sangue", Language.BrazilianPortuguese);
            // The shortest description in the list, still passed in both bare and prefixed forms.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You may sacrifice terrain cards.", "Você pode sacrificar cartas de terreno.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, You may sacrifice terrain cards.", "Com esta dádiva equipada, você pode sacrificar cartas de terreno.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boon of Ouroboros", "Dádiva do Ouroboros", Language.BrazilianPortuguese);
            // One key holding four region lines separated by newlines, passed exactly as shown: no
            // space after each colon and no period after the Death Dungeon line. The Portuguese
            // adds a space after each colon and a period on every line, which does not change the
            // key.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.", "Você recebe um efeito diferente conforme a região:\nMasmorra das Feras: +2 ossos iniciais a cada batalha.\nMasmorra da Morte: +1 energia inicial a cada batalha.\nMasmorra da Tecnologia: comece cada batalha com dois mox aleatórios na mão.\nMasmorra da Magia: comece cada batalha com 2 Esquilos na mão.", Language.BrazilianPortuguese);
            // The same four-line text behind the equipped prefix, with the newlines in the same
            // places as the bare version.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With this boon equipped, You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.", "Com esta dádiva equipada, você recebe um efeito diferente conforme a região:\nMasmorra das Feras: +2 ossos iniciais a cada batalha.\nMasmorra da Morte: +1 energia inicial a cada batalha.\nMasmorra da Tecnologia: comece cada batalha com dois mox aleatórios na mão.\nMasmorra da Magia: comece cada batalha com 2 Esquilos na mão.", Language.BrazilianPortuguese);
            // A speech line rendered by meaning rather than word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ay yo yaw cant stand right here", "Ei, você não pode ficar aí.", Language.BrazilianPortuguese);
            // Terrain and object card names follow, one pair per card; the three boulders differ
            // only by gem name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fir", "Abeto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tombstone", "Túmulo", Language.BrazilianPortuguese);
            // Each card name is a complete key, so a renamed card needs a new pair instead of an
            // edit elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Conduit Tower", "Torre de Conduítes", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Broken Bot", "Robô Quebrado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bridge Railing", "Corrimão da Ponte", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Emerald Boulder", "Pedregulho de Esmeralda", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ruby Boulder", "Pedregulho de Rubi", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sapphire Boulder", "Pedregulho de Safira", Language.BrazilianPortuguese);
            // The spaced form of the name passed earlier without a space; both keys share the same
            // Portuguese value.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bounty Hunter", "Caçador de Recompensas", Language.BrazilianPortuguese);
            // A speech line passed as a fixed pair and rendered loosely.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Waddup, to all rappers shut up with your shutting up.", "E aí, todos os rappers que se calem com esse silêncio.", Language.BrazilianPortuguese);
            // Defeat lines that contain no bounty-hunter name are passed here as fixed pairs;
            // lines that include a name are generated in the loops at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "My injuries.. They are severe.", "Meus ferimentos... São graves.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I am forced to retire.. for now.", "Sou obrigado a me retirar... por enquanto.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Argh!! What have you done to me?", "Argh!! O que você fez comigo?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Everything hurts... But.. I'll be back..", "Tudo dói... Mas... eu voltarei..", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Well.. you stopped me..", "Bem... você me deteve..", Language.BrazilianPortuguese);
            // The capitals in WILL are kept as VOU so the emphasis survives; the doubled dots stay
            // part of the key.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I WILL get you.. challenger..", "Eu VOU pegar você... desafiante..", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I've been scrapped!", "Fui transformado em sucata!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You beat me fair and square...", "Você me venceu de maneira justa...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So I will retreat.. well played.. Expect a rematch soon though..", "Então vou recuar... boa jogada... Mas espere uma revanche em breve..", Language.BrazilianPortuguese);
            // Greeting lines without a name, also passed as fixed pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So, we meet again..", "Então nos encontramos de novo..", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oh.. Its You..", "Ah... É você..", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aha! Found you!", "Ahá! Encontrei você!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I've come to get my revenge!", "Vim buscar minha vingança!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Surprise!", "Surpresa!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hey.", "Ei.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Well, Hello there.", "Ora, olá.", Language.BrazilianPortuguese);
            // The stretched spelling is mirrored in the translation by repeating the vowels.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greeetings!", "Saudaçõõões!", Language.BrazilianPortuguese);
            // One long speech line passed as a single pair, both sentences in one key.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Just what do YOU think you're doing? Wandering around and destroying our dungeons.", "O que VOCÊ acha que está fazendo? Andando por aí e destruindo nossas masmorras.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A little mouse wanders into my sight..", "Um ratinho entra no meu campo de visão..", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At last, I have found you..", "Finalmente encontrei você..", Language.BrazilianPortuguese);
            // Category words for the four decks, each a one-word pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beasts", "Feras", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Technology", "Tecnologia", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Magick", "Magia", Language.BrazilianPortuguese);
            // Last fixed pair; everything after this is generated from the three name tables.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dead", "Morto", Language.BrazilianPortuguese);

            // Maps each English first part of a bounty-hunter name to its Portuguese form, 30
            // entries. Several are the same in both languages, such as Wilkin and Kaycee, and
            // still need an entry because every first part is combined with every ending below.
            // The collection initializer calls Add, so a repeated key here throws
            // ArgumentException when the method runs, and none of the generated pairs get passed.
            Dictionary<string,string> bountyBoss = new Dictionary<string, string>()
            {
                {"Barry","Francis" },
                {"Bolt","Ferrolho" },
                {"Gear","Engrenagem" },
                {"Zap","Raio" },
                {"Rust","Ferrugem" },
                {"Clain","Prego" },
                {"Clank","Arruela" },
                {"Tank","Tanque" },
                {"Gun","Arma" },
                {"Shoot","Disparo" },
                {"Maksim","Malik" },
                {"Wilkin","Wilkin" },
                {"Kaycee","Kaycee" },
                {"Hobbes","Hobbes" },
                {"Grind","Tritura" },
                {"Blast","Estrondo" },
                {"Crash","Estouro" },
                {"Moon","Lua" },
                {"Zip","Zip" },
                {"Jerry","Jerry" },
                {"Plasma","Plasma" },
                {"Jimmy","Jimmy" },
                {"Silence","Silêncio" },
                {"Never","Nunca" },
                {"Hunt","Caça" },
                {"Hunter","Caçador" },
                {"Doom","Perdição" },
                {"Const","Constante" },
                {"Boom","Bum" },
                {"West","Oeste" },
            };
            // Maps 13 endings that are appended straight after the first part with no separator;
            // endings that need a space, " II" and " III", carry it inside both key and value. For
            // example Bolt with son gives "Boltson" and "Ferrolhomento", and Bolt with " II" gives
            // "Bolt II" and "Ferrolho II". A repeated key would throw ArgumentException here as
            // well.
            Dictionary<string, string> lastEnd = new Dictionary<string, string>()
            {
                { "son" ,"mento" },
                { "stein" ,"stein" },
                { "dottir" ,"kazu" },
                { "vic" ,"vic" },
                { "berg" ,"berg" },
                { "sky" ,"li" },
                { "ski" ,"dade" },
                { "sin" ,"sin" },
                { "sim" ,"sim" },
                { "fellow" ,"felo" },
                { "ed" ,"edo" },
                { " II" ," II" },
                { " III" ," III" }
            };
            // Maps 6 titles that go in front of a name that already has an ending. Titles written
            // as separate words carry a trailing space, while Mac and Mc attach directly, so "Sir
            // " with "Boltson" gives "Sir Boltson" and "Mc" gives "McBoltson". All six values
            // equal their keys, so in translation only the name part changes.
            Dictionary<string, string> firstEnd = new Dictionary<string, string>()
            {
                { "Mac" ,"Mac" },
                { "Mc" ,"Mc" },
                { "Von " ,"Von " },
                { "Van " ,"Van " },
                { "Sir " ,"Sir " },
                { "Madame " ,"Madame " },
            };

            //Bounties translations
            foreach (KeyValuePair<string, string> bountyName in bountyBoss)
            {
                // Every first part is paired with every ending, giving 30 × 13 = 390 base names. A
                // first part is never passed on its own, so "Bolt" alone gets no pair from this
                // section, only names with an ending. No combination depends on another, so the
                // enumeration order of the dictionaries does not affect which pairs are passed.
                foreach (KeyValuePair<string,string> nameEnd in lastEnd)
                {
                    // Key and value are built in parallel from the same two entries, so the
                    // English name and its Portuguese form always correspond.
                    string _original = bountyName.Key + nameEnd.Key;
                    // The Portuguese name joins the translated first part and the translated
                    // ending, so Rust with sky gives "Ferrugemli".
                    string _translate = bountyName.Value + nameEnd.Value;
                    // The bare name is passed first, then nine taunt sentences that embed it, so
                    // each name yields ten calls: 390 × 10 + 390 × 6 × 10 = 27,300 for the whole
                    // section.
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, _original, _translate, Language.BrazilianPortuguese);
                    // The nine templates are written out twice, here for names without a title and
                    // in the inner loop for titled names; editing one copy changes only that
                    // group.
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "But this ain't the last of " + _original + "!", "Mas " + _translate + " ainda não terminou!", Language.BrazilianPortuguese);
                    // The name leads the sentence here, so the translation also puts it first.
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, _original + ". Seeking revenge..", _translate + ". Em busca de vingança...", Language.BrazilianPortuguese);
                    // The Portuguese rewords the sentence around the name rather than following
                    // the English word order; only the name is spliced in.
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The one who destroyed " + _original + "... You won't get away with it again.", "Você destruiu " + _translate + "... Não vai escapar desta vez.", Language.BrazilianPortuguese);
                    // The English keeps its informal ending, and the translation keeps a tag
                    // question in its place.
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Didn't expect to see " + _original + " again, did ya?", "Não esperava ver " + _translate + " de novo, esperava?", Language.BrazilianPortuguese);
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Unfortunately, " + _original + " is back.", "Infelizmente, " + _translate + " voltou.", Language.BrazilianPortuguese);
                    // The spaces and doubled dots around the name are part of the key, so for
                    // Boltson the exact key is "They call me.. Boltson.. You can't defeat ME!".
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "They call me.. " + _original + ".. You can't defeat ME!", "Me chamam de... " + _translate + "... Você não pode ME derrotar!", Language.BrazilianPortuguese);
                    // The trailing period is inside the key, so it ends right after the name.
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Let's see you stop " + _original + ".", "Vamos ver você deter " + _translate + ".", Language.BrazilianPortuguese);
                    // The Portuguese turns "can not be defeated" into a single adjective, with the
                    // name still in the middle.
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Just remember that " + _original + " can not be defeated.", "Lembre-se: " + _translate + " é imbatível.", Language.BrazilianPortuguese);
                    // Last of the nine templates for the base name; the titled variants follow.
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, _original + " will be your executioner for the evening.", _translate + " será seu carrasco esta noite.", Language.BrazilianPortuguese);
                    // Saves the finished base name before the title loop, because _original and
                    // _translate are reassigned inside it. Without these copies each title would
                    // be added in front of the previous titled result, giving strings like
                    // "McMacBoltson" instead of "McBoltson".
                    string _baseOriginal = _original;
                    // The Portuguese copy, needed for the same reason as the English one above.
                    string _baseTranslate = _translate;
                    // Each of the 6 titles is put in front of the same saved base name, giving 6
                    // titled variants per base name and 2,340 in all.
                    foreach (KeyValuePair<string, string> fString in firstEnd)
                    {
                        // The title goes before the saved base name; for "Von " and Boltson the
                        // key is "Von Boltson" and the value "Von Ferrolhomento".
                        _original = fString.Key+_baseOriginal;
                        // Built from the saved Portuguese base, so the value always pairs with the
                        // key from the line above.
                        _translate = fString.Value+_baseTranslate;
                        // Titled names go through the same ten calls as base names: the name
                        // alone, then the nine templates.
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, _original, _translate, Language.BrazilianPortuguese);
                        // Same template as for the base name, now with the titled name; the
                        // wording must match the copy above for both groups to read the same.
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "But this ain't the last of " + _original + "!", "Mas " + _translate + " ainda não terminou!", Language.BrazilianPortuguese);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, _original + ". Seeking revenge..", _translate + ". Em busca de vingança...", Language.BrazilianPortuguese);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The one who destroyed " + _original + "... You won't get away with it again.", "Você destruiu " + _translate + "... Não vai escapar desta vez.", Language.BrazilianPortuguese);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Didn't expect to see " + _original + " again, did ya?", "Não esperava ver " + _translate + " de novo, esperava?", Language.BrazilianPortuguese);
                        // Template text identical to the base-name version, with only the spliced
                        // name different.
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Unfortunately, " + _original + " is back.", "Infelizmente, " + _translate + " voltou.", Language.BrazilianPortuguese);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "They call me.. " + _original + ".. You can't defeat ME!", "Me chamam de... " + _translate + "... Você não pode ME derrotar!", Language.BrazilianPortuguese);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Let's see you stop " + _original + ".", "Vamos ver você deter " + _translate + ".", Language.BrazilianPortuguese);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Just remember that " + _original + " can not be defeated.", "Lembre-se: " + _translate + " é imbatível.", Language.BrazilianPortuguese);
                        // After this call the loop takes the next title and rebuilds both strings
                        // from the saved copies; once all titles are done, the next ending builds
                        // a fresh base name from the dictionaries.
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, _original + " will be your executioner for the evening.", _translate + " será seu carrasco esta noite.", Language.BrazilianPortuguese);
                    }
                }
            }

            
        }
    }
}
