/*
 * Registers Russian text for a P03 expansion-pack mod with the language pack's translation table,
 * all in one static pass. Each English string is paired with its Russian version through
 * SimplifiedChineseLanguagePackPlugin.Translate. Card names are also handed to
 * P03InKayceesModMod.RegisterCard, and single name words to RegisterCardPart. After the fixed
 * entries, a loop reads P03InKayceesModMod.Cards as it stands at that moment and builds prefixed
 * and numbered variants of every name in it. Nothing is stored here; every value goes out through
 * calls on those two classes, and the explicit RegisterCard calls all come before the loop.
 */
using InscryptionAPI.Card;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds no fields, and its single method is static, so no instance is needed to run the
    /// registration.
    /// </summary>
    public class P03ExpansionPack3Mod
    {
        /// <summary>
        /// Runs every registration top to bottom in a single pass with no branching except inside
        /// the loop near the end. Order matters only for that loop, which sees just the entries
        /// Cards holds when it starts. Calling the method a second time repeats every call with
        /// identical arguments. Each Translate call passes the same identifier string and null as
        /// its first two arguments, followed by the English key, the Russian text and
        /// Language.Russian.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a line to Unity's log when registration begins, so the log shows whether this
            // method ran when Russian text fails to appear.
            UnityEngine.Debug.Log("Registering Translations for P03ExpansionPack3 Mod");

            // Sigils
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Gunbot Summoner", "Призыватель роботов-стрелков", Language.Russian);
            // Sigil entries come in pairs: the ability name on the line above, then its rules text
            // here. The bracketed "[creature]" token is copied unchanged into the Russian, so both
            // strings carry the same token even though the sentence around it is reworded.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "When [creature] is played, play a Gunbot in all empty spaces on the board.", "Когда разыгрывается [creature], разыграйте по Роботу-стрелку во всех пустых ячейках доски.", Language.Russian);

            // Second sigil, with the same name-then-description pattern. These sigil names are
            // sent only to Translate, never to RegisterCard or RegisterCardPart.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Sticker Lord", "Повелитель наклеек", Language.Russian);
            // "[creature]" again stays spelled exactly as in the English, here placed right after
            // "Пока" to match Russian word order.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "While [creature] is on the board, all friendly cards get a random sticker.", "Пока [creature] на доске, все дружественные карты получают случайную наклейку.", Language.Russian);

            // Name of the card pack itself. The "#3" numbering becomes "№ 3", the Russian numero
            // sign followed by a space.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Kaycee's P03 Expansion Pack #3", "Набор дополнения P03 Кейси № 3", Language.Russian);
            // Pack description. "[count]" is kept verbatim and sits ahead of "новых карт", in the
            // same spot it holds in the English sentence, while the rest of the sentence is
            // reworded around it.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "Говорили, что этого никогда не будет, но вот оно! Третий официальный набор дополнения нарушает все правила: [count] новых карт принесут в Ботопию кости, кровь и самоцветы!", Language.Russian);

            // My Encounters
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Kaycee's P03 Encounter Expansion #3", "Дополнение встреч P03 Кейси № 3", Language.Russian);
            // Encounter-pack description. It uses the same "[count]" token, unchanged, placed at
            // the very start of the Russian sentence as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "[count] additional encounters that feature cards from the third official P03 expansion pack.", "[count] дополнительных встреч с картами из третьего официального набора дополнения P03.", Language.Russian);

            // My Cards
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Unpacker", "Распаковщик", Language.Russian);
            // From here each card follows the same three calls: Translate for the full English
            // name, RegisterCard with the same pair, then RegisterCardPart with one word of the
            // name and its own Russian. For a one-word name like this, the part is the whole name.
            P03InKayceesModMod.RegisterCard("Unpacker", "Распаковщик");
            // The part key equals the card key here because the name has no second word to split
            // off.
            P03InKayceesModMod.RegisterCardPart("Unpacker", "Распаковщик");

            // Gunbot's entries. This is also the card that the first sigil's rules text refers to
            // by name.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Gunbot", "Робот-стрелок", Language.Russian);
            P03InKayceesModMod.RegisterCard("Gunbot", "Робот-стрелок");
            // The part is "Gun", the leading fragment of the compound word. It gets a standalone
            // Russian phrase rather than a slice of "Робот-стрелок".
            P03InKayceesModMod.RegisterCardPart("Gun", "Огнестрельное оружие");

            // Digit-and-letter name left identical in both languages. The key and the Russian
            // value are the same string in all three calls.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "KR4K3N", "KR4K3N", Language.Russian);
            P03InKayceesModMod.RegisterCard("KR4K3N", "KR4K3N");
            P03InKayceesModMod.RegisterCardPart("KR4K3N", "KR4K3N");

            // Card whose Russian name, "Мозговая батарея", is an adjective plus a noun.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Brain Cell", "Мозговая батарея", Language.Russian);
            P03InKayceesModMod.RegisterCard("Brain Cell", "Мозговая батарея");
            // The part stores the base noun "Мозг", not the adjective form "Мозговая" used in the
            // full card name, so part and card translations are independent values.
            P03InKayceesModMod.RegisterCardPart("Brain", "Мозг");

            // Same split as the card above: the card takes the adjective "Мускулистый", while the
            // part below takes the noun.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Muscle Droid", "Мускулистый дроид", Language.Russian);
            P03InKayceesModMod.RegisterCard("Muscle Droid", "Мускулистый дроид");
            // "Muscle" maps to the noun "Мышца".
            P03InKayceesModMod.RegisterCardPart("Muscle", "Мышца");

            // Dotted name kept letter for letter in Cyrillic, with the dots in the same places.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "D.A.N.N.Y.", "Д.А.Н.Н.И.", Language.Russian);
            P03InKayceesModMod.RegisterCard("D.A.N.N.Y.", "Д.А.Н.Н.И.");
            // The whole dotted string, dots included, is passed as a single part key.
            P03InKayceesModMod.RegisterCardPart("D.A.N.N.Y.", "Д.А.Н.Н.И.");

            // The Russian name reads "Бутановый литейщик", adjective first as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Butane Caster", "Бутановый литейщик", Language.Russian);
            P03InKayceesModMod.RegisterCard("Butane Caster", "Бутановый литейщик");
            // Part key is the first English word, "Butane", mapped to the noun "Бутан".
            P03InKayceesModMod.RegisterCardPart("Butane", "Бутан");

            // First of five Automatomaton names, each one repeat longer than the last. Every
            // length is passed as its own separate key, with the Russian lengthened in step with
            // the English.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Automatomaton", "Автоматоматон", Language.Russian);
            P03InKayceesModMod.RegisterCard("Automatomaton", "Автоматоматон");
            P03InKayceesModMod.RegisterCardPart("Automatomaton", "Автоматоматон");

            // Second length in the chain. Card and part calls use the same full word.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Automatomatomaton", "Автоматоматоматон", Language.Russian);
            P03InKayceesModMod.RegisterCard("Automatomatomaton", "Автоматоматоматон");
            P03InKayceesModMod.RegisterCardPart("Automatomatomaton", "Автоматоматоматон");

            // Third length. The pattern of all three calls is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Automatomatomatomaton", "Автоматоматоматоматон", Language.Russian);
            P03InKayceesModMod.RegisterCard("Automatomatomatomaton", "Автоматоматоматоматон");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomaton", "Автоматоматоматоматон");

            // Fourth length.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Automatomatomatomatomaton", "Автоматоматоматоматоматон", Language.Russian);
            P03InKayceesModMod.RegisterCard("Automatomatomatomatomaton", "Автоматоматоматоматоматон");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomaton", "Автоматоматоматоматоматон");

            // Fifth and longest name in the chain. No longer form is registered in this method.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Automatomatomatomatomatomaton", "Автоматоматоматоматоматоматон", Language.Russian);
            P03InKayceesModMod.RegisterCard("Automatomatomatomatomatomaton", "Автоматоматоматоматоматоматон");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomatomaton", "Автоматоматоматоматоматоматон");

            // Two-word variant of the shortest chain name. Its second word already has its own
            // entries above.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Demoted Automatomaton", "Разжалованный автоматоматон", Language.Russian);
            P03InKayceesModMod.RegisterCard("Demoted Automatomaton", "Разжалованный автоматоматон");
            // Only the leading word "Demoted" is added as a part, in the masculine form
            // "Разжалованный".
            P03InKayceesModMod.RegisterCardPart("Demoted", "Разжалованный");

            // One-word card. The later part-only entry "Ripper" maps to "Жнец", which is also the
            // ending of this Russian name.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Robipper", "Робожнец", Language.Russian);
            P03InKayceesModMod.RegisterCard("Robipper", "Робожнец");
            P03InKayceesModMod.RegisterCardPart("Robipper", "Робожнец");

            // Single token with an inner capital letter. The whole string is the part key.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "GameKid", "Игромалыш", Language.Russian);
            P03InKayceesModMod.RegisterCard("GameKid", "Игромалыш");
            P03InKayceesModMod.RegisterCardPart("GameKid", "Игромалыш");

            // The Russian name puts "зелёной энергии" after the noun, in the genitive case.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Green Energy Bot", "Робот зелёной энергии", Language.Russian);
            P03InKayceesModMod.RegisterCard("Green Energy Bot", "Робот зелёной энергии");
            // The part keeps the base adjective "Зелёный", not the genitive "зелёной" used in the
            // card name.
            P03InKayceesModMod.RegisterCardPart("Green", "Зелёный");

            // Card whose English leading word becomes a whole genitive phrase inside the Russian
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Molotov Launcher", "Метатель коктейлей Молотова", Language.Russian);
            P03InKayceesModMod.RegisterCard("Molotov Launcher", "Метатель коктейлей Молотова");
            // A single English word maps to the two-word Russian "Коктейль Молотова". Part values
            // are not limited to one word.
            P03InKayceesModMod.RegisterCardPart("Molotov", "Коктейль Молотова");

            // The Russian name "Эвакуатор" is one word, while the English has two.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Tow Truck", "Эвакуатор", Language.Russian);
            P03InKayceesModMod.RegisterCard("Tow Truck", "Эвакуатор");
            // The part "Tow" is given the action noun "Буксировка", which does not appear in the
            // card's Russian name.
            P03InKayceesModMod.RegisterCardPart("Tow", "Буксировка");

            // Russian name "Азотная цистерна", adjective plus noun.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Nitrous Tanker", "Азотная цистерна", Language.Russian);
            P03InKayceesModMod.RegisterCard("Nitrous Tanker", "Азотная цистерна");
            // The part "Nitrous" maps to the noun "Азот".
            P03InKayceesModMod.RegisterCardPart("Nitrous", "Азот");

            // Russian name "Костяная мельница".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Bone Mill", "Костяная мельница", Language.Russian);
            P03InKayceesModMod.RegisterCard("Bone Mill", "Костяная мельница");
            // "Bone" becomes the two-word "Костная мука". The same first word begins "Bone
            // Cracker" further down, and that card registers no part of its own.
            P03InKayceesModMod.RegisterCardPart("Bone", "Костная мука");

            // Digit-and-letter name left unchanged in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "B4D A55", "B4D A55", Language.Russian);
            P03InKayceesModMod.RegisterCard("B4D A55", "B4D A55");
            // The part key is the first of the two tokens, again unchanged. The later "Bad" part
            // is a separate key.
            P03InKayceesModMod.RegisterCardPart("B4D", "B4D");

            // Two English words become the single Russian compound "Слиземёт".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Mucus Launcher", "Слиземёт", Language.Russian);
            P03InKayceesModMod.RegisterCard("Mucus Launcher", "Слиземёт");
            // The part "Mucus" maps to "Слизь".
            P03InKayceesModMod.RegisterCardPart("Mucus", "Слизь");

            // Russian name "Генерал Грязь", keeping the English two-word shape.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "General Gunk", "Генерал Грязь", Language.Russian);
            P03InKayceesModMod.RegisterCard("General Gunk", "Генерал Грязь");
            // Only "General" is registered as a part; the second word gets no part entry.
            P03InKayceesModMod.RegisterCardPart("General", "Генерал");

            // Hyphenated Russian compound for a one-word English name. The part repeats it whole.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Gachabomb", "Гача-бомба", Language.Russian);
            P03InKayceesModMod.RegisterCard("Gachabomb", "Гача-бомба");
            P03InKayceesModMod.RegisterCardPart("Gachabomb", "Гача-бомба");

            // One-word card whose part equals the card.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Submariner", "Подводник", Language.Russian);
            P03InKayceesModMod.RegisterCard("Submariner", "Подводник");
            P03InKayceesModMod.RegisterCardPart("Submariner", "Подводник");

            // First of three Latcher cards (Rot, Time, Emergence). Each registers only its own
            // first word as a part, and no RegisterCardPart call in this method takes "Latcher".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Rot Latcher", "Защёлкиватель гнили", Language.Russian);
            P03InKayceesModMod.RegisterCard("Rot Latcher", "Защёлкиватель гнили");
            // "Rot" maps to "Гниль", the noun that appears in genitive form in the card name.
            P03InKayceesModMod.RegisterCardPart("Rot", "Гниль");

            // Second Latcher card.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Time Latcher", "Защёлкиватель времени", Language.Russian);
            P03InKayceesModMod.RegisterCard("Time Latcher", "Защёлкиватель времени");
            // "Time" → "Время". This first word is shared by "Time Machine" below, which registers
            // only its card name.
            P03InKayceesModMod.RegisterCardPart("Time", "Время");

            // Plain one-word card, followed by a hyphenated card with a similar spelling; the two
            // are distinct keys.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Catapult", "Катапульта", Language.Russian);
            P03InKayceesModMod.RegisterCard("Catapult", "Катапульта");
            P03InKayceesModMod.RegisterCardPart("Catapult", "Катапульта");

            // Hyphenated name. Its Russian "Котапульта" is the previous Russian name with the
            // first syllable changed.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Cat-A-Pult", "Котапульта", Language.Russian);
            P03InKayceesModMod.RegisterCard("Cat-A-Pult", "Котапульта");
            // The part key is "Cat", the text before the first hyphen.
            P03InKayceesModMod.RegisterCardPart("Cat", "Кот");

            // One-word card whose part equals the card.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Synthesioid", "Синтезоид", Language.Russian);
            P03InKayceesModMod.RegisterCard("Synthesioid", "Синтезоид");
            P03InKayceesModMod.RegisterCardPart("Synthesioid", "Синтезоид");

            // Russian name "Дистанционный детонатор".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Remote Detonator", "Дистанционный детонатор", Language.Russian);
            P03InKayceesModMod.RegisterCard("Remote Detonator", "Дистанционный детонатор");
            // Only "Remote" is added here. "Detonator" appears later as a separate part-only
            // entry.
            P03InKayceesModMod.RegisterCardPart("Remote", "Дистанционный");

            // One-word card whose part equals the card.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Scavenger", "Падальщик", Language.Russian);
            P03InKayceesModMod.RegisterCard("Scavenger", "Падальщик");
            P03InKayceesModMod.RegisterCardPart("Scavenger", "Падальщик");

            // First of three Looter cards: Corpse Looter, Looter Shooter and Super Looter Shooter.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Corpse Looter", "Мародёр трупов", Language.Russian);
            P03InKayceesModMod.RegisterCard("Corpse Looter", "Мародёр трупов");
            // Part "Corpse" → "Труп", the singular noun, while the card name uses the plural
            // genitive "трупов".
            P03InKayceesModMod.RegisterCardPart("Corpse", "Труп");

            // The Russian reverses the English order into "Стрелок-мародёр".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Looter Shooter", "Стрелок-мародёр", Language.Russian);
            P03InKayceesModMod.RegisterCard("Looter Shooter", "Стрелок-мародёр");
            // Part "Looter" → "Мародёр", the first word of the English name.
            P03InKayceesModMod.RegisterCardPart("Looter", "Мародёр");

            // The prefix "Супер" is fused onto the next word without a space or hyphen.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Super Looter Shooter", "Суперстрелок-мародёр", Language.Russian);
            P03InKayceesModMod.RegisterCard("Super Looter Shooter", "Суперстрелок-мародёр");
            // Part "Super" → "Супер". Across these three cards the parts cover each card's
            // distinct first word.
            P03InKayceesModMod.RegisterCardPart("Super", "Супер");

            // Russian name "Кожаный дроид"; only "Skin" becomes a part.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Skin Droid", "Кожаный дроид", Language.Russian);
            P03InKayceesModMod.RegisterCard("Skin Droid", "Кожаный дроид");
            // Part "Skin" → "Кожа".
            P03InKayceesModMod.RegisterCardPart("Skin", "Кожа");

            // Third Latcher card. As with the other two, only the distinct first word is added as
            // a part.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Emergence Latcher", "Защёлкиватель появления", Language.Russian);
            P03InKayceesModMod.RegisterCard("Emergence Latcher", "Защёлкиватель появления");
            P03InKayceesModMod.RegisterCardPart("Emergence", "Появление");

            // One-word English name rendered as two Russian words. The part repeats the full
            // Russian phrase.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Cottagecog", "Шестерня хижины", Language.Russian);
            P03InKayceesModMod.RegisterCard("Cottagecog", "Шестерня хижины");
            P03InKayceesModMod.RegisterCardPart("Cottagecog", "Шестерня хижины");

            // The Russian name puts the robot noun first: "Робот-бариста".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Baristabot", "Робот-бариста", Language.Russian);
            P03InKayceesModMod.RegisterCard("Baristabot", "Робот-бариста");
            // The part "Barista" is the leading fragment of the compound English word.
            P03InKayceesModMod.RegisterCardPart("Barista", "Бариста");

            // Russian name "Таинственная машина".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Mystery Machine", "Таинственная машина", Language.Russian);
            P03InKayceesModMod.RegisterCard("Mystery Machine", "Таинственная машина");
            // The part "Mystery" maps to the noun "Тайна" rather than the adjective used in the
            // card name.
            P03InKayceesModMod.RegisterCardPart("Mystery", "Тайна");

            // Card related by name to the "Sticker Lord" sigil near the top, which is registered
            // through Translate only.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Sticker King", "Король наклеек", Language.Russian);
            P03InKayceesModMod.RegisterCard("Sticker King", "Король наклеек");
            // Part "Sticker" → "Наклейка".
            P03InKayceesModMod.RegisterCardPart("Sticker", "Наклейка");

            // Russian name "Бочка соплей".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Booger Barrel", "Бочка соплей", Language.Russian);
            P03InKayceesModMod.RegisterCard("Booger Barrel", "Бочка соплей");
            // The part takes the singular "Сопля", while the card name uses the genitive plural.
            P03InKayceesModMod.RegisterCardPart("Booger", "Сопля");

            // One-word card whose part equals the card.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Artificer", "Умелец", Language.Russian);
            P03InKayceesModMod.RegisterCard("Artificer", "Умелец");
            P03InKayceesModMod.RegisterCardPart("Artificer", "Умелец");

            // Russian name "Переключатель передач".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Gear Shifter", "Переключатель передач", Language.Russian);
            P03InKayceesModMod.RegisterCard("Gear Shifter", "Переключатель передач");
            // "Gear" → "Шестерня", the same word that appears in the Russian name of Cottagecog
            // above.
            P03InKayceesModMod.RegisterCardPart("Gear", "Шестерня");

            // Agent noun "Уменьшатель" for the card.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Shrinker", "Уменьшатель", Language.Russian);
            P03InKayceesModMod.RegisterCard("Shrinker", "Уменьшатель");
            // The part value "Уменьшение" is a different noun from the card's "Уменьшатель", so
            // part and card translations need not match.
            P03InKayceesModMod.RegisterCardPart("Shrinker", "Уменьшение");

            // Only Translate and RegisterCard here. The first word "Time" already has a part entry
            // from the Time Latcher card.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Time Machine", "Машина времени", Language.Russian);
            P03InKayceesModMod.RegisterCard("Time Machine", "Машина времени");

            // Russian name "Открытый колдун".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Open Sorcerer", "Открытый колдун", Language.Russian);
            P03InKayceesModMod.RegisterCard("Open Sorcerer", "Открытый колдун");
            // Part "Open" → "Открытый", masculine to match the card name.
            P03InKayceesModMod.RegisterCardPart("Open", "Открытый");

            // One-word card whose part equals the card.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Kiln", "Печь", Language.Russian);
            P03InKayceesModMod.RegisterCard("Kiln", "Печь");
            P03InKayceesModMod.RegisterCardPart("Kiln", "Печь");

            // Registered as a card with no part call for either of its words.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Shield Projector", "Проектор щита", Language.Russian);
            P03InKayceesModMod.RegisterCard("Shield Projector", "Проектор щита");

            // The Russian reverses the English word order into "Сосуд-землечерпатель".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Dredger Vessel", "Сосуд-землечерпатель", Language.Russian);
            P03InKayceesModMod.RegisterCard("Dredger Vessel", "Сосуд-землечерпатель");
            // The part "Dredger" maps to the second half of that hyphenated Russian name.
            P03InKayceesModMod.RegisterCardPart("Dredger", "Землечерпатель");

            // Two English words become the single Russian noun "Заправщик".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Fuel Attendant", "Заправщик", Language.Russian);
            P03InKayceesModMod.RegisterCard("Fuel Attendant", "Заправщик");
            // Part "Fuel" → "Топливо", which does not appear in the card's Russian name.
            P03InKayceesModMod.RegisterCardPart("Fuel", "Топливо");

            // Name transliterated as "Хот-род".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Hot Rod", "Хот-род", Language.Russian);
            P03InKayceesModMod.RegisterCard("Hot Rod", "Хот-род");
            // The part "Hot" gets "Лихой" rather than a transliteration, so part values follow
            // their own wording.
            P03InKayceesModMod.RegisterCardPart("Hot", "Лихой");

            // Card only, no part. Its first word "Bone" is already a part from Bone Mill.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Bone Cracker", "Костолом", Language.Russian);
            P03InKayceesModMod.RegisterCard("Bone Cracker", "Костолом");

            // Russian name "Разум улья".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Hivemind", "Разум улья", Language.Russian);
            P03InKayceesModMod.RegisterCard("Hivemind", "Разум улья");
            // The part value "Улей" is the nominative of the second Russian word, not the full
            // card name.
            P03InKayceesModMod.RegisterCardPart("Hivemind", "Улей");

            // One-word card whose part equals the card.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Ramshackle", "Рухлядь", Language.Russian);
            P03InKayceesModMod.RegisterCard("Ramshackle", "Рухлядь");
            P03InKayceesModMod.RegisterCardPart("Ramshackle", "Рухлядь");

            // Hyphenated name left unchanged in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "N-GINN", "N-GINN", Language.Russian);
            P03InKayceesModMod.RegisterCard("N-GINN", "N-GINN");
            // The part key is just "N", the text before the hyphen, mapped to the Russian word
            // "Двигатель".
            P03InKayceesModMod.RegisterCardPart("N", "Двигатель");

            // One-word card whose part equals the card.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Iterator", "Итератор", Language.Russian);
            P03InKayceesModMod.RegisterCard("Iterator", "Итератор");
            P03InKayceesModMod.RegisterCardPart("Iterator", "Итератор");

            // Card only; no part is registered for either English word.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Gas Generator", "Газовый генератор", Language.Russian);
            P03InKayceesModMod.RegisterCard("Gas Generator", "Газовый генератор");

            // One-word card whose part equals the card.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Crypton", "Криптон", Language.Russian);
            P03InKayceesModMod.RegisterCard("Crypton", "Криптон");
            P03InKayceesModMod.RegisterCardPart("Crypton", "Криптон");

            // Abbreviation rendered as "НЛО", the same form the UFO dialogue below uses inside its
            // colour tags.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "UFO", "НЛО", Language.Russian);
            P03InKayceesModMod.RegisterCard("UFO", "НЛО");
            P03InKayceesModMod.RegisterCardPart("UFO", "НЛО");
            
            // Card parts

            P03InKayceesModMod.RegisterCardPart("The", "№");
            // Part-only entries from here on: name words with no Translate or RegisterCard call in
            // this method. Some keys map one English word to a whole creature name, such as
            // "Flying" → "Летающий муравей".
            P03InKayceesModMod.RegisterCardPart("Flying", "Летающий муравей");
            P03InKayceesModMod.RegisterCardPart("Aquasquirrel", "Аквабелка");
            // Adjective parts take masculine Russian forms, such as "Дикий" and "Лютый".
            P03InKayceesModMod.RegisterCardPart("Wild", "Дикий");
            P03InKayceesModMod.RegisterCardPart("Cuckoo", "Кукушка");
            P03InKayceesModMod.RegisterCardPart("Dire", "Лютый");
            P03InKayceesModMod.RegisterCardPart("Hodag", "Ходаг");
            P03InKayceesModMod.RegisterCardPart("Hydra", "Гидра");
            P03InKayceesModMod.RegisterCardPart("Curious", "Любопытный");
            P03InKayceesModMod.RegisterCardPart("Ijiraq", "Иджирак");
            P03InKayceesModMod.RegisterCardPart("Lammergeier", "Ягнятник");
            P03InKayceesModMod.RegisterCardPart("Pelt", "Пухоеды");
            P03InKayceesModMod.RegisterCardPart("Mealworm", "Мучной червь");
            // "Mud" maps to the two-word "Иловая черепаха", another single key with a multi-word
            // value.
            P03InKayceesModMod.RegisterCardPart("Mud", "Иловая черепаха");
            P03InKayceesModMod.RegisterCardPart("Raccoon", "Енот");
            P03InKayceesModMod.RegisterCardPart("Red", "Красный");
            P03InKayceesModMod.RegisterCardPart("Tadpole", "Головастик");
            P03InKayceesModMod.RegisterCardPart("Wolverine", "Росомаха");

            // Second block of part-only words, following the same key-then-Russian pattern.
            P03InKayceesModMod.RegisterCardPart("Adder", "Гадюка");
            P03InKayceesModMod.RegisterCardPart("Alpha", "Альфа");
            P03InKayceesModMod.RegisterCardPart("Amalgam", "Амальгама");
            P03InKayceesModMod.RegisterCardPart("Amoeba", "Амёба");
            // "Worker" → "Муравей-рабочий" while "Ant" on the next line → "Муравей". Both are
            // separate keys with different values.
            P03InKayceesModMod.RegisterCardPart("Worker", "Муравей-рабочий");
            P03InKayceesModMod.RegisterCardPart("Ant", "Муравей");
            P03InKayceesModMod.RegisterCardPart("Bat", "Летучая мышь");
            P03InKayceesModMod.RegisterCardPart("Beaver", "Бобр");
            P03InKayceesModMod.RegisterCardPart("Bee", "Пчела");
            // "Bee" and "Beehive" are separate calls. One key being the start of another does not
            // merge them here.
            P03InKayceesModMod.RegisterCardPart("Beehive", "Пчелиный улей");
            P03InKayceesModMod.RegisterCardPart("Bloodhound", "Гончая");
            P03InKayceesModMod.RegisterCardPart("Bullfrog", "Жаба");
            P03InKayceesModMod.RegisterCardPart("Burrowing", "Подкоп");
            P03InKayceesModMod.RegisterCardPart("Caged", "В клетке");
            P03InKayceesModMod.RegisterCardPart("Undead", "Нежить");
            P03InKayceesModMod.RegisterCardPart("Cockroach", "Таракан");
            P03InKayceesModMod.RegisterCardPart("Coyote", "Койот");
            P03InKayceesModMod.RegisterCardPart("Tail", "Хвост");
            P03InKayceesModMod.RegisterCardPart("Elk", "Олень");
            P03InKayceesModMod.RegisterCardPart("Field", "Поле");
            P03InKayceesModMod.RegisterCardPart("Spore", "Пятнистый");
            P03InKayceesModMod.RegisterCardPart("Geck", "Гекк");
            P03InKayceesModMod.RegisterCardPart("Black", "Чёрный");
            P03InKayceesModMod.RegisterCardPart("Grizzly", "Гризли");
            P03InKayceesModMod.RegisterCardPart("Hawk", "Ястреб");
            P03InKayceesModMod.RegisterCardPart("Hrokkall", "Угорь");
            // This part value carries "№ 13" inside it, so the number is part of the stored
            // Russian text.
            P03InKayceesModMod.RegisterCardPart("Child", "Ребёнок № 13");
            P03InKayceesModMod.RegisterCardPart("Kingfisher", "Зимородок");
            P03InKayceesModMod.RegisterCardPart("Great", "Огромный");
            P03InKayceesModMod.RegisterCardPart("Magpie", "Сорока");
            P03InKayceesModMod.RegisterCardPart("Mantis", "Богомол");
            P03InKayceesModMod.RegisterCardPart("Moose", "Лось");
            P03InKayceesModMod.RegisterCardPart("Strange", "Странный");
            P03InKayceesModMod.RegisterCardPart("Mothman", "Человек-мотылёк");
            // "Pack" maps to the two-word "Вьючный мул".
            P03InKayceesModMod.RegisterCardPart("Pack", "Вьючный мул");
            P03InKayceesModMod.RegisterCardPart("Opossum", "Опоссум");
            P03InKayceesModMod.RegisterCardPart("River", "Водный");
            P03InKayceesModMod.RegisterCardPart("Ouroboros", "Уроборос");
            P03InKayceesModMod.RegisterCardPart("Porcupine", "Дикобраз");
            P03InKayceesModMod.RegisterCardPart("Pronghorn", "Вилорог");
            P03InKayceesModMod.RegisterCardPart("Rabbit", "Кролик");
            P03InKayceesModMod.RegisterCardPart("Rat", "Крыса");
            P03InKayceesModMod.RegisterCardPart("Rattler", "Гремучник");
            P03InKayceesModMod.RegisterCardPart("Raven", "Ворон");
            P03InKayceesModMod.RegisterCardPart("Skink", "Сцинк");
            P03InKayceesModMod.RegisterCardPart("Wriggling", "Извивающийся");
            P03InKayceesModMod.RegisterCardPart("Skunk", "Скунс");
            P03InKayceesModMod.RegisterCardPart("Long", "Длинный");
            P03InKayceesModMod.RegisterCardPart("Vertebrae", "Позвонки");
            P03InKayceesModMod.RegisterCardPart("Sparrow", "Воробей");
            // "Bell" → "Колокольчик". "Chime" below maps to the same Russian, so two keys can
            // share one value.
            P03InKayceesModMod.RegisterCardPart("Bell", "Колокольчик");
            P03InKayceesModMod.RegisterCardPart("Hand", "Рука");
            P03InKayceesModMod.RegisterCardPart("Mirror", "Зеркало");
            P03InKayceesModMod.RegisterCardPart("Squirrel", "Белка");
            P03InKayceesModMod.RegisterCardPart("Stoat", "Горностай");
            P03InKayceesModMod.RegisterCardPart("Furry", "Пушистый");
            P03InKayceesModMod.RegisterCardPart("Urayuli", "Ураюли");
            P03InKayceesModMod.RegisterCardPart("Turkey", "Индюк");
            P03InKayceesModMod.RegisterCardPart("Warren", "Крольчатник");
            P03InKayceesModMod.RegisterCardPart("Wolf", "Волк");
            P03InKayceesModMod.RegisterCardPart("Bait", "Наживка");
            P03InKayceesModMod.RegisterCardPart("Dam", "Плотина");
            P03InKayceesModMod.RegisterCardPart("Chime", "Колокольчик");
            // "Gold" and "Golden" on the next line are separate keys, giving a noun and an
            // adjective.
            P03InKayceesModMod.RegisterCardPart("Gold", "Золото");
            P03InKayceesModMod.RegisterCardPart("Golden", "Золотой");
            P03InKayceesModMod.RegisterCardPart("Ring", "Кольцо");
            P03InKayceesModMod.RegisterCardPart("Greater", "Большой");
            P03InKayceesModMod.RegisterCardPart("Starvation", "Голод");
            P03InKayceesModMod.RegisterCardPart("Stinkbug", "Клоп-вонючка");
            P03InKayceesModMod.RegisterCardPart("Leaping", "Прыгающий");
            P03InKayceesModMod.RegisterCardPart("Stunted", "Чахлый");
            P03InKayceesModMod.RegisterCardPart("Inspector", "Инспектор");
            P03InKayceesModMod.RegisterCardPart("Myco", "Микобот");
            P03InKayceesModMod.RegisterCardPart("Bad", "Плохой");
            P03InKayceesModMod.RegisterCardPart("Good", "хороший");
            P03InKayceesModMod.RegisterCardPart("More", "больше");
            P03InKayceesModMod.RegisterCardPart("Fish", "Рыба");
            P03InKayceesModMod.RegisterCardPart("Lonely", "Одинокий");
            P03InKayceesModMod.RegisterCardPart("Mummy", "Мумия");
            // "Ouro" reuses the Russian of "Ouroboros" above, and "Amoe" below likewise reuses the
            // Russian of "Amoeba".
            P03InKayceesModMod.RegisterCardPart("Ouro", "Уроборос");
            P03InKayceesModMod.RegisterCardPart("Alarm", "Будильник");
            P03InKayceesModMod.RegisterCardPart("Amoe", "Амёба");
            // "Buff" → "Усиление", the same value later given to "Stim".
            P03InKayceesModMod.RegisterCardPart("Buff", "Усиление");
            P03InKayceesModMod.RegisterCardPart("Automaton", "Автоматон");
            // The key includes its trailing period, and the Russian is the abbreviation "Г-жа".
            P03InKayceesModMod.RegisterCardPart("Mrs.", "Г-жа");
            P03InKayceesModMod.RegisterCardPart("Busted", "Вышедший из строя");
            P03InKayceesModMod.RegisterCardPart("Captive", "Пленник");
            P03InKayceesModMod.RegisterCardPart("Tough", "Крепкий");
            P03InKayceesModMod.RegisterCardPart("Kind", "Добрый");
            P03InKayceesModMod.RegisterCardPart("Splinter", "Разделение");
            P03InKayceesModMod.RegisterCardPart("Double", "Двойной");
            // Names spelled with digits in place of letters get Russian values that mix Cyrillic
            // letters and digits the same way, as in "ADD3R" → "Г4ДЮКА".
            P03InKayceesModMod.RegisterCardPart("ADD3R", "Г4ДЮКА");
            P03InKayceesModMod.RegisterCardPart("3LK", "0Л3НЬ");
            P03InKayceesModMod.RegisterCardPart("RAV3N", "ВОР0Н");
            P03InKayceesModMod.RegisterCardPart("W07F", "В0ЛК");
            P03InKayceesModMod.RegisterCardPart("Empty", "Пустой");
            P03InKayceesModMod.RegisterCardPart("Gamblo", "Азарт");
            P03InKayceesModMod.RegisterCardPart("Factory", "Фабрика");
            P03InKayceesModMod.RegisterCardPart("Detonator", "Детонатор");
            P03InKayceesModMod.RegisterCardPart("Ripper", "Жнец");
            P03InKayceesModMod.RegisterCardPart("Guardian", "Страж");
            P03InKayceesModMod.RegisterCardPart("Gift", "Подарок");
            P03InKayceesModMod.RegisterCardPart("Insectodrone", "Мошкадрон");
            // Another digit-spelled key, mirrored in the Russian value.
            P03InKayceesModMod.RegisterCardPart("M3atB0t", "М9соБ0т");
            P03InKayceesModMod.RegisterCardPart("Plasma", "Плазма");
            P03InKayceesModMod.RegisterCardPart("Steel", "Сталь");
            P03InKayceesModMod.RegisterCardPart("ExeSkeleton", "Робоскелет");
            // Possessive English keys, apostrophe-s included, map to Russian genitive forms ending
            // in "-ого".
            P03InKayceesModMod.RegisterCardPart("Goranj's", "Зелёнжевого");
            P03InKayceesModMod.RegisterCardPart("Orlu's", "Ораннего");
            P03InKayceesModMod.RegisterCardPart("Bleene's", "Силёного");
            P03InKayceesModMod.RegisterCardPart("Shutterbug", "Фотошпион");
            P03InKayceesModMod.RegisterCardPart("Sniper", "Снайпер");
            P03InKayceesModMod.RegisterCardPart("Steam", "Пар");
            P03InKayceesModMod.RegisterCardPart("Swap", "Обмен");
            P03InKayceesModMod.RegisterCardPart("Thick", "Толстяк");
            // Three more digit-spelled names, each mirrored in Russian.
            P03InKayceesModMod.RegisterCardPart("S0N1A", "С0НЯ");
            P03InKayceesModMod.RegisterCardPart("GR1ZZ", "ГРИ33");
            P03InKayceesModMod.RegisterCardPart("QU177", "ИГ0ЛК4");
            P03InKayceesModMod.RegisterCardPart("Annoy", "Докучать");
            P03InKayceesModMod.RegisterCardPart("Boulder", "Булыжник");
            P03InKayceesModMod.RegisterCardPart("Bridge", "Мост");
            P03InKayceesModMod.RegisterCardPart("Broken", "Сломанный");
            P03InKayceesModMod.RegisterCardPart("Dead", "Мёртвый");
            P03InKayceesModMod.RegisterCardPart("Frozen", "Замороженный");
            P03InKayceesModMod.RegisterCardPart("Stump", "Пень");
            // "Tombstone" → "Надгробие". The shorter key "Tomb" below is a separate entry with the
            // phrase "Разграбление могил".
            P03InKayceesModMod.RegisterCardPart("Tombstone", "Надгробие");
            P03InKayceesModMod.RegisterCardPart("Grand", "Великий");
            P03InKayceesModMod.RegisterCardPart("Ancient", "Древний");
            P03InKayceesModMod.RegisterCardPart("Snowy", "Заснеженный");
            P03InKayceesModMod.RegisterCardPart("Banshee", "Банши");
            P03InKayceesModMod.RegisterCardPart("Bonehound", "Костяная гончая");
            // Another possessive key. Here the genitive noun "Фараона" stands in for the
            // apostrophe-s.
            P03InKayceesModMod.RegisterCardPart("Pharaoh's", "Фараона");
            P03InKayceesModMod.RegisterCardPart("Draugr", "Драугр");
            P03InKayceesModMod.RegisterCardPart("Drowned", "Утопленник");
            P03InKayceesModMod.RegisterCardPart("Frank", "Фрэнк");
            P03InKayceesModMod.RegisterCardPart("Ghost", "Призрак");
            // "Gravedigger" and "Sporedigger" are distinct keys with different Russian values.
            P03InKayceesModMod.RegisterCardPart("Gravedigger", "Могильщик");
            P03InKayceesModMod.RegisterCardPart("Sporedigger", "Копатель спор");
            P03InKayceesModMod.RegisterCardPart("Headless", "Безголовый");
            P03InKayceesModMod.RegisterCardPart("Necromancer", "Некромант");
            P03InKayceesModMod.RegisterCardPart("Revenant", "Восставший");
            P03InKayceesModMod.RegisterCardPart("Sarcophagus", "Саркофаг");
            P03InKayceesModMod.RegisterCardPart("Skelemagus", "Скелемаг");
            P03InKayceesModMod.RegisterCardPart("Tomb", "Разграбление могил");
            P03InKayceesModMod.RegisterCardPart("Blue", "Синий");
            P03InKayceesModMod.RegisterCardPart("Hover", "Парение");
            P03InKayceesModMod.RegisterCardPart("Force", "Сила");
            P03InKayceesModMod.RegisterCardPart("Fiend", "Бес");
            P03InKayceesModMod.RegisterCardPart("Junior", "Младший");
            P03InKayceesModMod.RegisterCardPart("Mage", "Маг");
            P03InKayceesModMod.RegisterCardPart("Gourmage", "Гурмаг");
            P03InKayceesModMod.RegisterCardPart("Master", "Мастер");
            P03InKayceesModMod.RegisterCardPart("Magnus", "Магнус");
            P03InKayceesModMod.RegisterCardPart("Practice", "Спарринг-партнёр");
            // Last part-only entry. Its value matches the one given to "Buff".
            P03InKayceesModMod.RegisterCardPart("Stim", "Усиление");

            // Exoskeletons of other cards
            foreach(KeyValuePair<string, string> card in P03InKayceesModMod.Cards)
            {
                // Default exoskeleton naming for each key/value pair in Cards. The English key
                // gets a "Skele " prefix, and " Экзоскелет" is appended after the Russian name, so
                // the Russian reads name-then-noun. For the pair ("Gunbot", "Робот-стрелок") this
                // gives "Skele Gunbot" → "Робот-стрелок Экзоскелет". Cards is read as it stands
                // when the loop starts, so entries added to it afterwards get no variants.
                string originalName = "Skele " + card.Key;
                // String concatenation treats a null Value as empty, so a null Value yields just "
                // Экзоскелет" instead of throwing. A null Key likewise yields "Skele " on the line
                // above.
                string translatedName = card.Value + " Экзоскелет";
                // Switches to a second naming form for keys that already contain "skel-e" in any
                // letter case. ToLowerInvariant makes the test case-insensitive. The null check
                // must come first because calling ToLowerInvariant on a null key would throw. A
                // null key skips this branch and keeps the default names.
                if (card.Key != null && card.Key.ToLowerInvariant().Contains("skel-e"))
                {
                    // Every space in the key becomes a hyphen and "Skel-E-" is put in front. For
                    // example, the key "Mini Skel-E" gives "Skel-E-Mini-Skel-E". Only spaces are
                    // replaced; all other characters pass through unchanged.
                    originalName = "Skel-E-" + card.Key.Replace(" ", "-");
                    // In this branch the Russian ends in " Скелет" instead of " Экзоскелет".
                    translatedName = card.Value + " Скелет";
                }

                // Registers whichever exoskeleton pair the branch above settled on.
                SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, originalName, translatedName, Language.Russian);
                // Three more prefixed variants per card, each through Translate only. "Бета-" is
                // joined by a hyphen with no space, while "Малый " and "Старейшина " are followed
                // by a space. For ("Gunbot", "Робот-стрелок") this gives "Beta Gunbot" →
                // "Бета-Робот-стрелок". "Малый" is a fixed masculine literal, whatever the card's
                // name.
                SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Beta " + card.Key, "Бета-" + card.Value, Language.Russian);
                SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Lesser " + card.Key, "Малый " + card.Value, Language.Russian);
                SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Elder " + card.Key, "Старейшина " + card.Value, Language.Russian);

                // Numbered variants run from "Key 0.0" to "Key 100.0". The bound is inclusive, so
                // there are 101 entries per card, and with the four above that makes 105 Translate
                // calls per card. The int prints with no fractional digits and ".0" is a fixed
                // literal, so the result is always "Gunbot 7.0" → "Робот-стрелок 7.0" with a
                // period. A name such as "Gunbot 2.5" gets no entry.
                for (int v = 0; v <= 100; v++)
                    SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, card.Key + " " + v + ".0", card.Value + " " + v + ".0", Language.Russian);
            }

            // Glug Glug
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Glug glug glug", "Буль-буль-буль", Language.Russian);
            // Tentacle-quest dialogue. The colour tags "[c:bR]" and the closing "[c:]" wrap the
            // same highlighted word in both languages. The Russian moves them along with that
            // word, here around "щупальцами".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "We seem to have a [c:bR]tentacle[c:] problem", "Кажется, у нас проблема со [c:bR]щупальцами[c:]", Language.Russian);
            // Plain dialogue with no tags, addressing the player with the informal "ты" forms used
            // throughout these lines.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "If you want to help out, talk to me again.", "Если хочешь помочь, поговори со мной ещё раз.", Language.Russian);
            // Short reply with no tags.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Thank you for your help", "Спасибо за помощь", Language.Russian);
            // The fixed count "3" stays inside its colour tags. The Russian noun takes the form
            // "щупальца", which fits the counts two to four.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "There are [c:bR]3[c:] tentacles that need to be destroyed.", "Нужно уничтожить [c:bR]3[c:] щупальца.", Language.Russian);
            // Plain follow-up line with no tags.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Once you've done that, come talk to me again.", "Когда закончишь, снова поговори со мной.", Language.Russian);
            // Same pair as the first "Glug glug glug" entry, passed again with identical
            // arguments.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Glug glug glug", "Буль-буль-буль", Language.Russian);
            // "[v:0]" is a slot whose number is not fixed in the text. The Russian uses the
            // genitive plural "щупалец", the form for zero and for counts of five or more. The
            // verb "уничтожил" is a fixed masculine past tense.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "You have killed [c:bR][v:0][c:] tentacles.", "Ты уничтожил [c:bR][v:0][c:] щупалец.", Language.Russian);
            // Plain line with no tags.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "See me once you've killed them all.", "Приходи ко мне, когда уничтожишь их всех.", Language.Russian);
            // Same "Glug glug glug" pair again, with identical arguments.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Glug glug glug", "Буль-буль-буль", Language.Russian);
            // Closing line of the quest, with no tags.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "The scourge of the tentacles has been erased", "Угроза щупалец устранена", Language.Russian);
            // Reward line, with no tags.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "Please take this as a token of my gratitude.", "Прими это в знак моей благодарности.", Language.Russian);

            // UFO stuff
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]ВНИМАНИЕ! ВНИМАНИЕ![c:]", Language.Russian);
            // UFO event text. The tagged phrase moves to the end of the Russian sentence, and its
            // "[c:bR]"…"[c:]" wrapper moves with it.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "[c:bR]Unidentified flying objects[c:] have been spotted in the area", "В этом районе замечены [c:bR]неопознанные летающие объекты[c:]", Language.Russian);
            // Only the adverb "немедленно" is highlighted, matching the English "immediately".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "You should leave [c:bR]immediately[c:] before they return.", "Тебе следует уйти [c:bR]немедленно[c:], пока они не вернулись.", Language.Russian);
            // Same warning pair as above, registered again with identical arguments.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]ВНИМАНИЕ! ВНИМАНИЕ![c:]", Language.Russian);
            // The Russian puts the verb first, "Прибывают", with the tags still around "НЛО".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "The [c:bR]UFOs[c:] are arriving!", "Прибывают [c:bR]НЛО[c:]!", Language.Russian);
            // The whole line sits inside one tag pair, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "[c:bR]CONGRATULATIONS![c:]", "[c:bR]ПОЗДРАВЛЯЕМ![c:]", Language.Russian);
            // Tags surround "НЛО" at the start of the Russian sentence.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "The [c:bR]UFOs[c:] have been defeated!", "[c:bR]НЛО[c:] побеждены!", Language.Russian);
            // Plain sentence with no tags. The Russian adds "даже", matching the emphasis of the
            // English line.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "And they event left one behind!", "И они даже оставили один после себя!", Language.Russian);
            // Fully tagged header line, like the warning and congratulations lines.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "[c:bR]DISASTER! DISASTER![c:]", "[c:bR]КАТАСТРОФА! КАТАСТРОФА![c:]", Language.Russian);
            // Tags surround "НЛО" again, and the verb "победили" is plural to match.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "The [c:bR]UFOs[c:] were victorious!", "[c:bR]НЛО[c:] победили!", Language.Russian);
            // Plain closing line with no tags.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "We may never recover from this failure!", "Возможно, мы никогда не оправимся от этой неудачи!", Language.Russian);

            // Encounters
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "GLUG GLUG GLUG", "БУЛЬ-БУЛЬ-БУЛЬ", Language.Russian);
            // Encounter titles are all upper case in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "FIGHT THE TENTACLES", "СРАЗИСЬ СО ЩУПАЛЬЦАМИ", Language.Russian);
            // Same title pair as the line above, passed again with identical arguments.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "FIGHT THE TENTACLES", "СРАЗИСЬ СО ЩУПАЛЬЦАМИ", Language.Russian);

            // Another upper-case title. "Щупальцам" is in the dative case after "Смерть".
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "DEATH TO THE TENTACLES", "СМЕРТЬ ЩУПАЛЬЦАМ", Language.Russian);

            // A tinge of chaos
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "WARNING!!!", "ВНИМАНИЕ!!!", Language.Russian);
            // Short alerts with triple exclamation marks and no colour tags, unlike the bracketed
            // UFO lines above.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "HERE THEY COME!!!", "ОНИ ИДУТ!!!", Language.Russian);

            // Upper-case alert with no tags.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "CONGRATULATIONS!!!", "ПОЗДРАВЛЯЕМ!!!", Language.Russian);

            // Last registration in the method. Upper-case alert with no tags.
            SimplifiedChineseLanguagePackPlugin.Translate( "telbeza.inscryption.mods_simplified_chinese_language_pack" , null, "DISASTER!!!", "КАТАСТРОФА!!!", Language.Russian);
        }
    }
}
