/*
 * Registers Russian text for a card mod's sigils, cards and dialogue. It calls
 * SimplifiedChineseLanguagePackPlugin.Translate once per string and GrimoraMod.RegisterCard once
 * per card entry. Its single static method runs straight through with no branches, loops or shared
 * state. Every Translate call passes the same identifier literal, a null second argument, an
 * English string, its Russian counterpart and Language.Russian. Sigil name and description pairs
 * come first, then card entries, then loose dialogue lines and the card pack's title and
 * description. Nothing is caught, so a call that throws stops every registration after it.
 */
using System;
using System.Linq;
using BepInEx;
using BepInEx.Logging;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Declares no fields and no members besides the static method, so it keeps no state between
    /// calls and needs no instance.
    /// </summary>
    public class RevenantMod
  {
    /// <summary>
    /// Takes no input and returns nothing; all of its effect lies in the calls it makes, in source
    /// order. Calling it a second time repeats every call with the same arguments, and what that
    /// does is up to Translate and RegisterCard.
    /// </summary>
    public static void RegisterTranslations()
    {
      // Resolves to UnityEngine.Debug, since System.Diagnostics is not imported. Logging before
      // the first registration means the message appears even if a later call throws and cuts the
      // method short.
      Debug.Log("Registering Translations for RevenantMod Mod");
      // Starts the sigil entries, each a pair: the sigil's name first, then its description. The
      // first argument is the same literal in every call in this method, so a change to it has to
      // be made in all of them to keep them alike.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DanseMacabre", "Пляска смерти", Language.Russian);

      // The second Russian sentence here is word for word the Russian given for SoothingMeadows'
      // description further down, matching the identical English sentence. Each numeral in these
      // sigil descriptions reappears as the same numeral in the Russian, so a change to an amount
      // must be made on both sides.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to reverse this sigil effect. At the end of the owner's turn, all creatures on the board gain 1 health.", "Заплатите 2 кости, чтобы обратить эффект этого символа. В конце хода владельца все существа на доске получают 1 ед. здоровья.", Language.Russian);

      // Russian nouns after a number change their ending with the number, as in 1 кость but 2
      // кости. Editing a cost in the Russian may therefore also mean changing the noun next to it,
      // not just the digit.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LifeDraw", "Вытягивание жизни", Language.Russian);

      // Blood is given as «кровь» and the main deck as «основной колоды». Side deck, used in
      // Revedue's text, becomes «дополнительную колоду», so the two decks keep distinct Russian
      // names.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Blood to draw a card from your main deck.", "Заплатите 1 кровь, чтобы взять карту из основной колоды.", Language.Russian);

      // Soulgate is registered again in the card section with the very same English and Russian
      // strings. Whatever Translate does with a repeated pair, both calls ask for the same Russian
      // result.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soulgate", "Врата душ", Language.Russian);

      // The English "lose as much" is carried as «потеряйте столько же», which keeps the tie
      // between the Energy gained and the Max Energy lost. A rewrite that drops «столько же» would
      // lose that link.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Bone to gain 1 Energy, lose as much Max Energy at the end of the owner's turn.", "Заплатите 1 кость, чтобы получить 1 энергию. В конце хода владельца потеряйте столько же максимальной энергии.", Language.Russian);

      // Its description is the first here to quote Brittle, rendered as the quoted name «Немощь».
      // The same rendering is used in the CorpseParty, Skeletonize, RelentlessRevenant, Revedue
      // and PartingStroke descriptions.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evocation", "Призыв", Language.Russian);

      // "Oldest" in the graveyard becomes «которое дольше всех находится на кладбище», that is,
      // the one that has lain there longest. The Russian puts the phrase after the creature it
      // qualifies.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Energy to return the oldest non-Brittle allied creature from the graveyard to your hand.", "Заплатите 3 энергии, чтобы вернуть в руку союзное существо без символа «Немощь», которое дольше всех находится на кладбище.", Language.Russian);

      // Its description ends with the same English sentence as Torpid's description, and both
      // Russian strings end with the same Russian sentence. Editing that sentence for one sigil
      // leaves the other unchanged unless both strings are edited.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dormant", "Дремлющий", Language.Russian);

      // The [creature] token stays verbatim inside the Russian string, as it does in each entry
      // here whose English has it. The Russian words around it use feminine forms such as «она»
      // and «её», so edits near the token should keep that agreement.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay Bones equal to the Power of [creature] to disable this sigil for 1 turn. [creature] cannot attack normally.", "Заплатите кости в количестве, равном силе [creature], чтобы отключить этот символ на 1 ход. [creature] не может атаковать обычным образом.", Language.Russian);

      // Transmute's Russian name is a single noun, like most sigil names in this file. The
      // description that follows refers to the creature's "alternate form" as «её другую форму».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transmute", "Трансмутация", Language.Russian);

      // «её» agrees with the feminine forms used around [creature] throughout these descriptions.
      // "Alternate form" is rendered loosely as «другую форму», literally "other form".
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to transform [creature] to its alternate form.", "Заплатите 2 кости, чтобы превратить [creature] в её другую форму.", Language.Russian);

      // Protector is paired with a description about max health. "Max health" is rendered
      // «максимального здоровья», the same phrase Necrosis uses further down.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protector", "Защитник", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to [creature] gain 1 max health.", "Соседние с [creature] существа получают 1 ед. максимального здоровья.", Language.Russian);

      // Its description is the mirror of SoothingMeadows': the English differs only in "lose"
      // versus "gain". The Russian differs only in «теряют» versus «получают», which keeps the two
      // texts parallel.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CalamityEffusion", "Излияние бедствия", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, all creatures on the board lose 1 health.", "В конце хода владельца все существа на доске теряют 1 ед. здоровья.", Language.Russian);

      // "Heal" in ComfortAura's description becomes «восстанавливают», distinct from «получают»,
      // which is used where a sigil grants health. This keeps healing and gaining apart in the
      // Russian.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ComfortAura", "Аура утешения", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, creatures adjacent to [creature] heal 1 health.", "В конце хода владельца существа рядом с [creature] восстанавливают 1 ед. здоровья.", Language.Russian);

      // The description defines the Zombie token card inline as 1 Power, 1 Health. The Russian
      // repeats both stats as «1 ед. силы и 1 ед. здоровья».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CorpseParty", "Пир мертвецов", Language.Russian);

      // Its opening clause, up to "perishes by combat", is shared word for word with
      // PartingStroke's description. The Russian opening clauses of the two are also identical.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a non-brittle creature on the owner's side perishes by combat, a Zombie enters your hand. A Zombie is defined as: 1 Power, 1 Health.", "Когда существо без символа «Немощь» на стороне владельца погибает в бою, вам в руку попадает Зомби. У Зомби 1 ед. силы и 1 ед. здоровья.", Language.Russian);

      // "Perishes by combat" becomes «погибает в бою» here, as in the CorpseParty,
      // ExplodingCorpse, SplittingCorpse and PartingStroke descriptions. That keeps the
      // combat-death trigger worded the same in each.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DeathKnock", "Стук мертвеца", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes by combat, it strikes back then perishes.", "Когда [creature] погибает в бою, она наносит ответный удар и затем погибает.", Language.Russian);

      // Its description lists three opposing positions, left, right and center. The Russian keeps
      // them in that order as «слева, справа и в центре».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DeathMetal", "Металл смерти", Language.Russian);

      // One damage per target and one Power per affected creature both stay as 1 in the Russian.
      // "It gains" becomes «она получает», so it still refers back to the played creature.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, adjacent creatures and opposing creatures to the left, right, and center of it take 1 damage. It gains 1 Power for each affected creature.", "Когда [creature] разыгрывается, соседние существа и существа напротив слева, справа и в центре получают 1 ед. урона. За каждое затронутое существо она получает 1 ед. силы.", Language.Russian);

      // Defiler's description chains two steps, draw then discard. The Russian keeps them in order
      // with «затем».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defiler", "Осквернитель", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, draw a card then choose one to discard from your hand.", "Когда [creature] погибает, возьмите карту, затем выберите карту в руке и сбросьте её.", Language.Russian);

      // The Russian description moves the turn count to the front of the sentence, so [creature]
      // no longer starts the string as it does in the English. The token and the count of 2 are
      // both kept.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encroachment", "Вторжение", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] creates a copy of it in your hand after 2 turns on the board.", "Через 2 хода на доске [creature] создаёт свою копию у вас в руке.", Language.Russian);

      // The description defines the Skeleton token as 1 Power, 1 Health and Brittle. The Russian
      // lists the same three traits, again quoting Brittle as «Немощь».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeletonize", "Превращение в скелет", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a Skeleton with its old sigils enters your hand. A Skeleton is defined as: 1 Power, 1 Health, Brittle.", "Когда [creature] погибает, вам в руку попадает Скелет с её прежними символами. У Скелета 1 ед. силы, 1 ед. здоровья и «Немощь».", Language.Russian);

      // The description ties the Bones granted to the Bone cost of the opposing creature. The
      // Russian says «стоимости в костях», cost in bones, for that cost.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exorcise", "Изгнание духа", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Bones equal to the Bone cost of the opposing creature are granted to the player.", "Когда [creature] разыгрывается, игрок получает кости в количестве, равном стоимости в костях существа напротив.", Language.Russian);

      // The Guts card named in its description is quoted as «Внутренности», the same Russian given
      // to the Guts card name in the card section. Renaming one without the other would break that
      // match.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ExplodingCorpse", "Взрывающийся труп", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes by combat, all empty spaces on the board are filled with a Guts card.", "Когда [creature] погибает в бою, все пустые ячейки доски заполняются картами «Внутренности».", Language.Russian);

      // "Every 2 times" becomes «каждые 2 случая». The count of 2 and the single point of power
      // are both kept in the Russian.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GrudgeCollector", "Собиратель обид", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains 1 power for every 2 times opponent creatures deal direct damage to its owner.", "[creature] получает 1 ед. силы за каждые 2 случая, когда существа противника наносят прямой урон её владельцу.", Language.Russian);

      // Chime Power and Bone Digger Power are names written with spaces, unlike most sigil names
      // above. Each is passed exactly as written, like every other English string here.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chime Power", "Сила колокольчиков", Language.Russian);

      // "Bell" is quoted as «Колокольчик», a card name in guillemets. That is the same quoting
      // style used for other card and sigil names inside descriptions.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of Bell cards on the board.", "Значение этого символа равно числу карт «Колокольчик» на доске.", Language.Russian);

      // «Костекопа» here is the genitive of «Костекоп», the form in which the Bone Digger sigil is
      // quoted in Digger Latch's description.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Digger Power", "Сила Костекопа", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of Bone and Digger related sigils on the board.", "Значение этого символа равно числу символов, связанных с костями и копанием, на доске.", Language.Russian);

      // Ignition's Russian name «Возгорание» is quoted again in Ignite's description. The two
      // strings have to change together to keep referring to the same sigil.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignition", "Возгорание", Language.Russian);

      // "At the cost of 1 health" becomes «ценой 1 ед. здоровья». The Russian moves "after each
      // turn on the board" to the front of the sentence.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains 1 power at the cost of 1 health after each turn on the board.", "После каждого хода на доске [creature] получает 1 ед. силы ценой 1 ед. здоровья.", Language.Russian);

      // Digger Latch and Primed Digger Latch share their first sentence in both languages. The
      // second sentences differ only in which sigil the chosen creature receives.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Digger Latch", "Копательная защёлка", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will generate 1 Bone. When it perishes, its owner chooses a creature to gain the Bone Digger sigil.", "В конце хода владельца [creature] создаёт 1 кость. Когда она погибает, её владелец выбирает существо, которое получит символ «Костекоп».", Language.Russian);

      // The Primed variant keeps «защёлка» from the plain Digger Latch name and adds «Усиленная».
      // Its Russian wording is otherwise not parallel to «Копательная защёлка».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primed Digger Latch", "Усиленная защёлка Костекопа", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will generate 1 Bone. When it perishes, its owner chooses a creature to gain this sigil.", "В конце хода владельца [creature] создаёт 1 кость. Когда она погибает, её владелец выбирает существо, которое получит этот символ.", Language.Russian);

      // The Fledgling sigil named in its description is quoted as «Детёныш».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rejuvenation", "Омоложение", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Fledgling sigil.", "Когда [creature] погибает, её владелец выбирает существо, которое получит символ «Детёныш».", Language.Russian);

      // In the second sentence of its description, the English "it" becomes «карта», the card,
      // instead of the feminine pronoun used elsewhere. This avoids a pronoun that could be read
      // as referring to the sigil.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skull Storm", "Буря черепов", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, this sigil is replaced with another sigil at random. When it perishes, its owner chooses a creature to gain this sigil.", "В конце хода владельца этот символ заменяется другим случайным символом. Когда карта погибает, её владелец выбирает существо, которое получит этот символ.", Language.Russian);

      // Ignite and Ignition are separate names with separate Russian strings, «Поджечь» and
      // «Возгорание». Ignite's description hands out Ignition.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignite", "Поджечь", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Ignition sigil.", "Когда [creature] погибает, её владелец выбирает существо, которое получит символ «Возгорание».", Language.Russian);

      // Its description states a doubling, rendered «вдвое превышающем». For example, with 3
      // creatures on the owner's side the text promises 6 Bones, so any rewording should keep
      // «вдвое».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MacabreBonePulse", "Мрачный костяной импульс", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it perishes immediately, dropping Bones equal to double the amount of creatures on the owner's side.", "Когда [creature] разыгрывается, она немедленно погибает, оставляя кости в количестве, вдвое превышающем число существ на стороне владельца.", Language.Russian);

      // The Waterborne sigil in its description is quoted as «Амфибия». "Inscrybed by" is rendered
      // simply as «получают символ», receive the sigil.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maternal", "Материнский", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to [creature] are inscrybed by Waterborne.", "Соседние с [creature] существа получают символ «Амфибия».", Language.Russian);

      // Necrosis' description reuses «максимального здоровья» for max health and «после каждого
      // хода на доске» for the timing. Both phrases appear the same way in Protector's and
      // Ignition's texts.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Necrosis", "Некроз", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] loses 1 power and 1 max health after each turn on the board.", "После каждого хода на доске [creature] теряет 1 ед. силы и 1 ед. максимального здоровья.", Language.Russian);

      // "Top of your deck" becomes «наверх вашей колоды». The Russian names no particular deck
      // here, just as the English doesn't.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Limbo", "Лимб", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it returns to the top of your deck.", "Когда [creature] погибает, она возвращается наверх вашей колоды.", Language.Russian);

      // Revenant is rendered «восставший» in this name and in the RelentlessRevenant and Revedue
      // descriptions. In the RelentlessRevenant description it appears declined as «Восставших»
      // and «Восставшего».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RelentlessRevenant", "Неутомимый восставший", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, creatures adjacent to [creature] transform into a Revenant. A Revenant is defined as: 3 Power, 1 Health, Brittle.", "В начале хода владельца существа рядом с [creature] превращаются в Восставших. У Восставшего 3 ед. силы, 1 ед. здоровья и «Немощь».", Language.Russian);

      // Revedue's description defines the Revenant token with the same three traits as
      // RelentlessRevenant's: 3 Power, 1 Health, Brittle. It adds a count of 2 Revenants shuffled
      // into the side deck.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revedue", "Возвращение восставших", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] perishes, then shuffle 2 Revenants with its old sigils into your side deck. A Revenant is defined as: 3 Power, 1 Health, Brittle.", "После атаки [creature] погибает, затем замешайте 2 Восставших с её прежними символами в дополнительную колоду. У Восставшего 3 ед. силы, 1 ед. здоровья и «Немощь».", Language.Russian);

      // In its description, «ему» stands for the owner named just before it. "Deal 1 damage to the
      // owner" thus stays aimed at the owner and not at the creature.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Omen", "Дурное предзнаменование", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will deal 1 damage to the owner.", "В конце хода владельца [creature] наносит ему 1 ед. урона.", Language.Russian);

      // "Permanent 1 power buff" becomes «постоянную прибавку в 1 ед. силы», and "the space it
      // occupied" becomes «своей ячейке». Board spaces are «ячейки» here, as in the
      // ExplodingCorpse and SplittingCorpse descriptions.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rancor", "Злоба", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it leaves a permanent 1 power buff in the space it occupied.", "Когда [creature] погибает, она оставляет постоянную прибавку в 1 ед. силы на своей ячейке.", Language.Russian);

      // Its description string is identical in both languages to the second sentence of
      // DanseMacabre's description. The two Translate calls still stand apart, so each must be
      // edited on its own.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SoothingMeadows", "Умиротворяющие луга", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, all creatures on the board gain 1 health.", "В конце хода владельца все существа на доске получают 1 ед. здоровья.", Language.Russian);

      // Its description opens with the same clause as CorpseParty's, and the Russian opening
      // matches too. The clauses differ only after «погибает в бою».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PartingStroke", "Последний штрих", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a non-brittle creature on the owner's side perishes by combat, its owner chooses a creature to lose all of its sigils.", "Когда существо без символа «Немощь» на стороне владельца погибает в бою, владелец выбирает существо, которое потеряет все свои символы.", Language.Russian);

      // The Dysmorphia created by its description's effect is written «Дисморфия», the same
      // Russian later given to the Dysmorphia card's name.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SplittingCorpse", "Разделённый труп", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes by combat, create a Dysmorphia on each empty adjacent space.", "Когда [creature] погибает в бою, в каждой пустой соседней ячейке создаётся Дисморфия.", Language.Russian);

      // Torpid's whole description is the sentence that also ends Dormant's description, with the
      // same Russian.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torpid", "Вялость", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] cannot attack normally.", "[creature] не может атаковать обычным образом.", Language.Russian);

      // "Put to rest" becomes «упокоенную», describing a card that has died. This is the last
      // sigil pair before the card entries begin.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Epitaph", "Мрачная эпитафия", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, you may choose a card that has already been put to rest, to bring back to your hand.", "Когда [creature] разыгрывается, вы можете выбрать уже упокоенную карту и вернуть её себе в руку.", Language.Russian);

      // Starts the card entries. Each takes a name call, a flavor-text call, and then a
      // RegisterCard call whose two arguments repeat the English name and the Russian name of the
      // name call exactly. Those Russian names have to be kept equal.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigfoot", "Снежный человек", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a mysterious creature lurking the forests, only few have claimed to see one.", "Таинственное существо, скрывающееся в лесах. Лишь немногие утверждают, что видели его.", Language.Russian);
      // Each RegisterCard here runs after that card's Translate calls. Its arguments are literal
      // copies rather than shared variables, so a rename must touch both places.
      GrimoraMod.RegisterCard("Bigfoot", "Снежный человек");

      // Goblin follows the same three-step pattern: name, flavor, RegisterCard with matching
      // names.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goblin", "Гоблин", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A loyal barbaric beast, a fine addition to your army.", "Верный дикий зверь, отличное пополнение вашей армии.", Language.Russian);
      GrimoraMod.RegisterCard("Goblin", "Гоблин");

      // The Russian flavor text uses «он» for Vila. The English has "it".
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vila", "Вила", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love at first sight, at least that's what it wants you to think.", "Любовь с первого взгляда. По крайней мере, он хочет, чтобы вы так думали.", Language.Russian);
      GrimoraMod.RegisterCard("Vila", "Вила");


      // The Russian name is a hyphenated transliteration, «Яра-ма-йха-ху». It is repeated
      // character for character in the RegisterCard call below.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yaramayawho", "Яра-ма-йха-ху", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one can never seem to finish it's meals...", "Похоже, он никак не может доесть...", Language.Russian);
      GrimoraMod.RegisterCard("Yaramayawho", "Яра-ма-йха-ху");


      // The flavor text ends with "(Test)", kept as «(Тест)» in the Russian.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Test Limbs", "Испытательные конечности", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Those parts used to belong to someone, or now some thing...(Test)", "Эти части когда-то принадлежали кому-то, а теперь чему-то... (Тест)", Language.Russian);
      GrimoraMod.RegisterCard("Test Limbs", "Испытательные конечности");

      // Allip's flavor text runs two sentences in both languages. The exclamation after the first
      // is kept.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allip", "Аллип", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnants of the insane! You never know what story lies behind that face, but it's sure to be filled with fervor.", "Останки безумцев! Неизвестно, какая история скрывается за этим лицом, но пыла в ней наверняка немало.", Language.Russian);
      GrimoraMod.RegisterCard("Allip", "Аллип");


      // The English name's word order is reversed in the Russian, «Кролик амами», noun first.
      // RegisterCard receives the same reversed Russian name.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amami Rabbit", "Кролик амами", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding their young in holes, they wish for their best safety.", "Они прячут детёнышей в норах, чтобы те были в безопасности.", Language.Russian);
      GrimoraMod.RegisterCard("Amami Rabbit", "Кролик амами");

      // Ankhame's flavor text turns the English exclamation into a question in Russian, «Может,
      // попробуете ею взмахнуть?».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ankhame", "Анхейм", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A relic that is drawn to your blood, perhaps you could give it a swing!", "Реликвия, которую привлекает ваша кровь. Может, попробуете ею взмахнуть?", Language.Russian);
      GrimoraMod.RegisterCard("Ankhame", "Анхейм");

      // The flavor text's two questions and closing statement become three Russian sentences, in
      // the same order.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anneta", "Аннета", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That ink keeps on pouring, is she even there anymore? All that death promises is that you will wake up again.", "Чернила всё льются. Осталась ли она там? Смерть обещает лишь то, что вы снова проснётесь.", Language.Russian);
      GrimoraMod.RegisterCard("Anneta", "Аннета");

      // The Russian flavor text refers to the card as «Она». That agrees with «Анорексия», a
      // feminine noun.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anorexia", "Анорексия", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overflowing you with self loathing, you never know what form it may take on next.", "Она переполняет вас ненавистью к себе, и никогда не знаешь, какой облик примет в следующий раз.", Language.Russian);
      GrimoraMod.RegisterCard("Anorexia", "Анорексия");

      // «Колокол лича» uses «колокол» for bell. The flavor text below uses «колокольчики», the
      // word Chime Power's description uses for Bell cards.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lych Bell", "Колокол лича", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems like they found a new way to use bells.", "Кажется, они нашли новый способ использовать колокольчики.", Language.Russian);
      GrimoraMod.RegisterCard("Lych Bell", "Колокол лича");

      // A one-word English key maps to a two-word Russian name. RegisterCard is passed
      // "TheBloated", the same one-word form.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TheBloated", "Раздутый труп", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grotesque boils, ready to burst.", "Отвратительные нарывы, готовые лопнуть.", Language.Russian);
      GrimoraMod.RegisterCard("TheBloated", "Раздутый труп");

      // BrainJar's Russian name «Мозг в банке» is reused unchanged in its RegisterCard call.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BrainJar", "Мозг в банке", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One shudders to imagine what inhuman thoughts lie inside that jar...", "От одной мысли о том, какие бесчеловечные мысли скрыты в этой банке, бросает в дрожь...", Language.Russian);
      GrimoraMod.RegisterCard("BrainJar", "Мозг в банке");

      // The long flavor text keeps its trailing ellipsis in Russian. The opening "Oh dear" becomes
      // the exclamation «Ох».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combustor", "Воспламенитель", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, what a fall from such a stimulatingly high status, now all that's left is a metal carcass, and the last of that watchful substance...", "Ох, какое падение с головокружительной высоты! Теперь остались лишь металлическая туша и последние следы этой бдительной субстанции...", Language.Russian);
      GrimoraMod.RegisterCard("Combustor", "Воспламенитель");

      // The flavor text calls the card «Горностай», the stoat, capitalised like a card name. That
      // matches the capitalised English "Stoat".
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Misplayed Stoat", "Неудачно разыгранный горностай", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A decaying Stoat whose oh-so perfect strategies failed him tremendously.", "Разлагающийся Горностай, которого его якобы совершенные стратегии жестоко подвели.", Language.Russian);
      GrimoraMod.RegisterCard("Misplayed Stoat", "Неудачно разыгранный горностай");

      // Dysmorphia has three Translate calls before its single RegisterCard: the name, then two
      // short strings for its left and right forms.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dysmorphia", "Дисморфия", Language.Russian);

      // The left form's Russian keeps the card name and renders "Left" as «слева».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dysmorphia Left.", "Дисморфия слева.", Language.Russian);

      // The right form mirrors the left, with «справа». It is the last call before Dysmorphia is
      // registered.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dysmorphia Right.", "Дисморфия справа.", Language.Russian);
      // RegisterCard runs only after all three Dysmorphia strings, so the card is registered once
      // for the name and both side strings.
      GrimoraMod.RegisterCard("Dysmorphia", "Дисморфия");

      // The Russian flavor text splits the English single sentence into a statement and a
      // question.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exorcist", "Экзорцист", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He still thinks banishing the dammed will do him good, does he know where he is?", "Он всё ещё думает, что изгнание проклятых пойдёт ему на пользу. Он знает, где находится?", Language.Russian);
      GrimoraMod.RegisterCard("Exorcist", "Экзорцист");

      // The Russian name «Гнойные кости» is passed again to RegisterCard, exactly as above.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flembones", "Гнойные кости", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wait until he plays with his webcam.", "Подождите, пока он поиграет со своей веб-камерой.", Language.Russian);
      GrimoraMod.RegisterCard("Flembones", "Гнойные кости");

      // The ampersand becomes «и» in the Russian name. RegisterCard still receives the English
      // "Stein & Frank" with its ampersand as the first argument.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stein & Frank", "Штейн и Франк", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even hell was not hot enough to split them.", "Даже в аду не хватило жара, чтобы их разлучить.", Language.Russian);
      GrimoraMod.RegisterCard("Stein & Frank", "Штейн и Франк");

      // FulmineSkull and FulurOssa share the Russian root «Громов-», as in «Громовой череп» and
      // «Громовые кости». The two names stay distinct after that root.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FulmineSkull", "Громовой череп", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you listen closely, you can still hear the cackling of flame on bone... as well as their voice.", "Если прислушаться, всё ещё можно услышать треск пламени на костях... а также их голос.", Language.Russian);
      GrimoraMod.RegisterCard("FulmineSkull", "Громовой череп");

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FulurOssa", "Громовые кости", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It never truly left the electric chair.", "Он так и не покинул электрический стул.", Language.Russian);
      GrimoraMod.RegisterCard("FulurOssa", "Громовые кости");

      // The flavor text uses an em dash in the Russian where the English has a comma, and keeps
      // the closing question.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PrometheusFlame", "Пламя Прометея", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one is quite unique, the lingering spoils of a thief to benefit humanity! Fancy liver by chance?", "Это нечто особенное — оставшееся достояние вора, послужившее человечеству! Не желаете печёнки?", Language.Russian);
      GrimoraMod.RegisterCard("PrometheusFlame", "Пламя Прометея");

      // «Внутренности» is the same Russian quoted in ExplodingCorpse's description, so the card
      // and the sigil text name the same card alike.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guts", "Внутренности", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying guts.", "Раздражающие внутренности.", Language.Russian);
      GrimoraMod.RegisterCard("Guts", "Внутренности");

      // The Russian flavor text gives "fiend" as «демон».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harbinger", "Предвестник", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A powerful fiend that extols a heavy price for its servitude.", "Могущественный демон, требующий высокую цену за свою службу.", Language.Russian);
      GrimoraMod.RegisterCard("Harbinger", "Предвестник");

      // Hastur's two-sentence flavor text, a statement and a question, keeps that shape in
      // Russian.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hastur", "Хастур", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He came from beyond the stars, gifting pieces of his reflection to kings and fools alike. Will you accept this piece?", "Он пришёл из-за звёзд, даря частицы своего отражения и королям, и глупцам. Примете ли вы эту частицу?", Language.Russian);
      GrimoraMod.RegisterCard("Hastur", "Хастур");

      // "Common" becomes «Обычный» and "Imp" «бес». The flavor text is reordered in Russian so the
      // grin and nature come before what the creature is known for.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Common Imp", "Обычный бес", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tiny creature known for causing trouble and mayhem wherever it goes, with its mischievous grin and playful nature!", "Крошечное существо с озорной ухмылкой и игривым нравом, известное тем, что повсюду устраивает переполох!", Language.Russian);
      GrimoraMod.RegisterCard("Common Imp", "Обычный бес");

      // «Дух Ороти» builds on «Ороти», the Russian given to Orochi's name further down. The two
      // names share that spelling.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orochimitama", "Дух Ороти", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh... He is not supposed to be here...", "Ох... Ему не место здесь...", Language.Russian);
      GrimoraMod.RegisterCard("Orochimitama", "Дух Ороти");

      // Inochi's flavor text keeps the two-part shape of the English, joined with an em dash in
      // Russian.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inochi", "Иноти", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A soothing presence to heal your creatures, a calm before the storm.", "Успокаивающее присутствие исцеляет ваших существ — затишье перед бурей.", Language.Russian);
      GrimoraMod.RegisterCard("Inochi", "Иноти");

      // A single string sits alone here, after Inochi's RegisterCard and before Possessed Limbs.
      // No card name or RegisterCard goes with it.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trail of Torment.", "Тропа мучений.", Language.Russian);

      // Possessed Limbs and Test Limbs share «конечности» for "Limbs". Their flavor texts both
      // speak of limbs that once belonged to a living person.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Possessed Limbs", "Одержимые конечности", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once attached to a living person, they now belong to something else entirely.", "Когда-то они принадлежали живому человеку, а теперь — совсем другому существу.", Language.Russian);
      GrimoraMod.RegisterCard("Possessed Limbs", "Одержимые конечности");

      // "Digger" becomes «могильщик» in the card name, not the «Костекоп» used for the Bone Digger
      // sigil. The flavor text repeats «Крот... могильщик» with the English pause.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mole Digger", "Крот-могильщик", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stalwart Mole... Digger? Whatever this is...", "Стойкий Крот... могильщик? Что бы это ни было...", Language.Russian);
      GrimoraMod.RegisterCard("Mole Digger", "Крот-могильщик");

      // The flavor text renders "challenger" as «претендент» and keeps the card's name as
      // «Некрос».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nekros", "Некрос", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nekros possesses the board, challenger. Death is his playground.", "Некрос владеет доской, претендент. Смерть — его игровая площадка.", Language.Russian);
      GrimoraMod.RegisterCard("Nekros", "Некрос");

      // The Russian name keeps «Некрос» from Nekros above and adds «Прайм» for Prime.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NekrosPrime", "Некрос Прайм", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will find no greater power... than the simple thought of your own name... inscrybed upon a grave.", "Вам не найти силы большей... чем простая мысль о собственном имени... начертанном на могиле.", Language.Russian);
      GrimoraMod.RegisterCard("NekrosPrime", "Некрос Прайм");

      // «прислужников» stands for "Thralls", lower-cased in the Russian.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nuckelavee", "Наклави", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Administrator of its sea, you better hope it's breath doesn't taint your Thralls!", "Владыка своего моря. Надейтесь, что его дыхание не осквернит ваших прислужников!", Language.Russian);
      GrimoraMod.RegisterCard("Nuckelavee", "Наклави");

      // OdiousMass is one English word and two Russian words. RegisterCard takes each exactly as
      // written.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OdiousMass", "Мерзкая масса", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How unsightly.", "Какое безобразие.", Language.Russian);
      GrimoraMod.RegisterCard("OdiousMass", "Мерзкая масса");

      // The flavor text "Sacrifices must be made." is registered again among the dialogue lines
      // with the same Russian, «Жертвы необходимы.».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orochi", "Ороти", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifices must be made.", "Жертвы необходимы.", Language.Russian);
      GrimoraMod.RegisterCard("Orochi", "Ороти");

      // Master Ouro's flavor text is one long English sentence with an ellipsis. The Russian keeps
      // the ellipsis at the same point.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Ouro", "Мастер Оуро", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From within the endless torment and suffering, they had somehow learned a way to see inside this poor broken thing... and take away its pain.", "Среди бесконечных мук и страданий они каким-то образом научились заглядывать внутрь этого бедного сломленного существа... и унимать его боль.", Language.Russian);
      GrimoraMod.RegisterCard("Master Ouro", "Мастер Оуро");

      // A second long text follows Master Ouro's RegisterCard with no card name before it and no
      // RegisterCard after it. It stands as its own Translate call.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An endless cycle of life and death has taken a toll on these discarded remains. The pain was real, but death is never final!", "Бесконечный круг жизни и смерти изнурил эти брошенные останки. Боль была настоящей, но смерть никогда не бывает концом!", Language.Russian);

      // «Ган Кьян» is a spaced transliteration of the one-word English key. RegisterCard gets both
      // forms exactly as above.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GanCeann", "Ган Кьян", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Countless legends tell of the dullahan, but all fail to convey the true extent of its pique.", "Бесчисленные легенды рассказывают о дуллахане, но ни одна не передаёт всей силы его гнева.", Language.Russian);
      GrimoraMod.RegisterCard("GanCeann", "Ган Кьян");

      // The Russian flavor text renders "fluffy bois" as «пушистых ребят».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Prince", "Тёмный принц", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of fluffy bois shines within you.", "Сила пушистых ребят сияет внутри вас.", Language.Russian);
      GrimoraMod.RegisterCard("Dark Prince", "Тёмный принц");

      // «Мертворождённый ворон» keeps the letter ё. RegisterCard receives the same spelling.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stillborn Raven", "Мертворождённый ворон", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feels good to be young again!", "Как же хорошо снова быть молодым!", Language.Russian);
      GrimoraMod.RegisterCard("Stillborn Raven", "Мертворождённый ворон");

      // The flavor text is all capitals in both languages, and the Russian keeps the ellipsis and
      // question mark.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reanimated", "Воскрешённый", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BRINGING THE SCYTHE OF DEATH, THE REVENANT... WAIT, WHAT?", "С КОСОЙ СМЕРТИ ЯВЛЯЕТСЯ ВОССТАВШИЙ... ПОСТОЙТЕ, ЧТО?", Language.Russian);
      GrimoraMod.RegisterCard("Reanimated", "Воскрешённый");

      // Here Revenant is transliterated as «Ревенант», unlike the «восставший» used in the sigil
      // names and descriptions.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RevenantEldritch", "Ревенант Элдрич", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The source of Calamity, relentless and unerring.", "Источник Бедствия, неумолимый и безошибочный.", Language.Russian);
      GrimoraMod.RegisterCard("RevenantEldritch", "Ревенант Элдрич");

      // The flavor text keeps its two short sentences, including the first-person «Обожаю его».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy Bones", "Ленивые кости", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slothful skeleton with a knack for jokes. I adore him.", "Ленивый скелет, умеющий шутить. Обожаю его.", Language.Russian);
      GrimoraMod.RegisterCard("Lazy Bones", "Ленивые кости");

      // «Костефон» is a single coined word, used unchanged in RegisterCard.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skelephone", "Костефон", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A way to communicate with the dead, for a price.", "Способ общаться с мёртвыми, но за определённую цену.", Language.Russian);
      GrimoraMod.RegisterCard("Skelephone", "Костефон");

      // Second registration of Soulgate's name with the same Russian as in the sigil section. Here
      // it is followed by a card flavor text and a RegisterCard call.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soulgate", "Врата душ", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chance to enter the soul realm, how delightful? I hope you can afford the price.", "Возможность войти в царство душ, как чудесно! Надеюсь, вы сможете заплатить цену.", Language.Russian);
      // RegisterCard for Soulgate uses the same Russian name as both Translate calls for
      // "Soulgate" in this method.
      GrimoraMod.RegisterCard("Soulgate", "Врата душ");

      // "Spade" becomes «пик», the card-suit word, giving «Воин пик».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SpadeWarrior", "Воин пик", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This fearsome warrior will put you six feet under, in every possible sense.", "Этот грозный воин закопает вас глубоко под землю во всех смыслах.", Language.Russian);
      GrimoraMod.RegisterCard("SpadeWarrior", "Воин пик");

      // UndeadCivilian and UndeadVillage both render "Undead" with «нежить», in «Мирная нежить»
      // and «Деревня нежити».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UndeadCivilian", "Мирная нежить", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost in eternal darkness, this poor soul desperately seeks a way out. Perhaps you can light his way?", "Затерянная в вечной тьме, эта бедная душа отчаянно ищет выход. Может, вы осветите ей путь?", Language.Russian);
      GrimoraMod.RegisterCard("UndeadCivilian", "Мирная нежить");

      // UndeadVillage's flavor text describes the village in the feminine, agreeing with
      // «деревня».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UndeadVillage", "Деревня нежити", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abandoned and forlorn, this village seeks new residents to fill its decrepit homes.", "Заброшенная и одинокая, эта деревня ждёт новых жителей для своих ветхих домов.", Language.Russian);
      GrimoraMod.RegisterCard("UndeadVillage", "Деревня нежити");

      // A loose text follows UndeadVillage's RegisterCard with no name or RegisterCard of its own.
      // It is registered like the other standalone strings.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In every town, in every city, someone must work to bury the dead. In time, they too will be buried.", "В каждом городе и деревне кто-то должен хоронить мёртвых. Со временем похоронят и их.", Language.Russian);


      // Dr.Bones breaks the card pattern: RegisterCard follows straight after the name call, and
      // the flavor-text call comes after it.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dr.Bones", "Доктор Кости", Language.Russian);
      GrimoraMod.RegisterCard("Dr.Bones", "Доктор Кости");

      // The flavor text for Dr.Bones is registered after its RegisterCard call, not before as with
      // the other cards.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whatever doesn't kill you simply makes you, saner.", "Всё, что вас не убивает, просто делает вас более здравомыслящим.", Language.Russian);

      // In the Russian flavor text, "Returned" becomes the participle clause «Вернувшись», which
      // needs the subject «он» added.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigo", "Вендиго", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returned from the deep wilds, reminds me of a friend.", "Вернувшись из диких земель, он напоминает мне друга.", Language.Russian);
      GrimoraMod.RegisterCard("Wendigo", "Вендиго");

      // «Мистер Победа» recurs inside the Russian flavor text below, where the English repeats
      // "Mister Win".
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mister Win", "Мистер Победа", Language.Russian);

      // The card's Russian name appears inside this flavor text. Renaming the card in one place
      // and not here would leave the two out of step.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card that wins. It always wins. That's why it's called Mister Win.", "Карта, которая побеждает. Она побеждает всегда. Поэтому её зовут Мистер Победа.", Language.Russian);
      GrimoraMod.RegisterCard("Mister Win", "Мистер Победа");

      // From here to the end, no RegisterCard follows any string. These are loose dialogue lines
      // and the card pack's texts, each a single Translate call.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not that one, I'm afraid.", "Боюсь, не та.", Language.Russian);

      // The Russian uses the informal «Ты» for "You". The card flavor texts address the reader as
      // «вы».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You... you murderous monster.", "Ты... ты чудовищный убийца.", Language.Russian);

      // Calamity is capitalised in the Russian as «Бедствия», as it is in RevenantEldritch's
      // flavor text.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh Dear... The flow of Calamity will pursue you.", "О нет... Поток Бедствия будет преследовать вас.", Language.Russian);

      // "Hecatomb" is rendered as a full clause, «Предайте смерти жителей деревни», meaning to put
      // the village's people to death.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hecatomb the village you once lived.", "Предайте смерти жителей деревни, где вы когда-то жили.", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seak for the shovel that digs forever.", "Отыщите лопату, которая копает вечно.", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bring me the lost one with a spark in hand.", "Приведите ко мне потерянного с искрой в руке.", Language.Russian);

      // This English sentence is split across two calls, continuing at the next line. The Russian
      // is split at the same point: it ends with a comma here and the next Russian string starts
      // in lower case.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Compelled by the beckoning of an ancient entity,", "Повинуясь зову древней сущности,", Language.Russian);

      // The second half of the split sentence. Editing one half without the other can leave the
      // pair reading as mismatched fragments.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a forbidden ritual has been initiated.", "начался запретный ритуал.", Language.Russian);

      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The pain reaches the ancient great serpent of death.", "Боль доходит до древнего великого змея смерти.", Language.Russian);

      // The same English and Russian strings as Orochi's flavor text, passed again in a separate
      // call.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifices must be made.", "Жертвы необходимы.", Language.Russian);

      // The Russian keeps the opening «Ох...» and renders "dead cards" as «Мёртвых карт».
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh... There are no dead cards yet.", "Ох... Мёртвых карт ещё нет.", Language.Russian);

      // In the card pack title the mod name stays in Latin letters, «Revenant», inside an
      // otherwise Russian string.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revenant Mod Card Pack", "Набор карт мода Revenant", Language.Russian);

      // The card pack description is the last call, so it runs only if every registration above it
      // returned without throwing.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack consists of mainly cards that return to the player in a variety of ways.", "Этот набор в основном состоит из карт, возвращающихся к игроку разными способами.", Language.Russian);
    }
  }
}
