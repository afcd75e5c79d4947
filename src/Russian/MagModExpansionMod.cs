/*
 * Supplies Russian text for a Magnificus Mod expansion's cards, abilities, title and summary,
 * using one static method that makes a fixed series of calls. For each card it sends the English
 * name and its Russian form to SimplifiedChineseLanguagePackPlugin.Translate, hands both names and
 * both descriptions to MagnificusMod.RegisterCard, then sends the description pair to Translate.
 * Abilities follow the same three-step shape with MagnificusMod.RegisterAbility, which receives
 * names only. The class keeps no state: every value is a string literal, and no call's result is
 * read back or passed to another call.
 */
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Has no fields and no instance members, so its single static method is the only entry point
    /// and callers use the class name directly.
    /// </summary>
    public class MagModExpansionMod
    {
        /// <summary>
        /// Makes 38 card entries and 6 ability entries in a fixed order, and no entry uses the
        /// result of another. It takes no input and returns nothing, so a second call submits every
        /// pair again; what a repeat does is up to Translate, RegisterCard and RegisterAbility.
        /// There is no try/catch, so if any call throws, none of the entries after it are reached.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any registration, so the log shows that the
            // method was entered even if a later call throws.
            UnityEngine.Debug.Log("Registering Translations for MagModExpansion Mod");

            // The first card entry shows the pattern the rest repeat. Every Translate call in this
            // method passes the same identifier string as its first argument, null as its second
            // and Language.Russian as its last; only the English and Russian texts change.
            // Changing the identifier therefore means editing every Translate line here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beaver's Defense", "Защита бобра", Language.Russian);
            // RegisterCard takes the English name, Russian name, English description and Russian
            // description, in that order, and gets no Language argument. Its four texts repeat
            // those given to Translate on the lines around it. One entry therefore holds four
            // distinct strings in eight places: each name twice and each description twice.
            MagnificusMod.RegisterCard("Beaver's Defense", "Защита бобра", "Curating defensive dams upon use, not bad for a dire situation.", "Создаёт защитные плотины при использовании. Неплохо для трудной ситуации.");
            // The description pair goes to Translate after the card is registered. Both strings
            // must stay identical to the third and fourth RegisterCard arguments above, so an edit
            // to one copy needs the same edit to the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curating defensive dams upon use, not bad for a dire situation.", "Создаёт защитные плотины при использовании. Неплохо для трудной ситуации.", Language.Russian);

            // Same three-call shape as the entry above. A Russian name built from two words joined
            // by a hyphen is still one literal, and this method does no splitting or trimming
            // before passing it on.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Sage", "Мудрец-бомбист", Language.Russian);
            MagnificusMod.RegisterCard("Bomb Sage", "Мудрец-бомбист", "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Когда на этого мудреца нападают, он славится тем, что взрывается... В прямом и переносном смысле.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Когда на этого мудреца нападают, он славится тем, что взрывается... В прямом и переносном смысле.", Language.Russian);

            // Adding a card means copying a group of three lines like this one and changing all
            // eight text occurrences consistently. The blank line between groups only separates
            // them visually.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boxing Champ", "Чемпион по боксу", Language.Russian);
            MagnificusMod.RegisterCard("Boxing Champ", "Чемпион по боксу", "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Отказываясь от волшебных палочек, этот чемпион предпочитает решать всё кулаками.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Отказываясь от волшебных палочек, этот чемпион предпочитает решать всё кулаками.", Language.Russian);

            // First of five cards whose English description is the same "I LOVE DINO MOD!!!!!"
            // line with the same Russian text; the others are Ghost Dinosaur, Mononykus,
            // Pterodactyl and T-Rex.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "Бронтозавр", Language.Russian);
            MagnificusMod.RegisterCard("Brontosaurus", "Бронтозавр", "I LOVE DINO MOD!!!!!", "Я ОБОЖАЮ МОД ДИНОЗАВРОВ!!!!!");
            // This Translate call is repeated word for word in the other four dinosaur entries, so
            // the same pair is submitted five times per run. Changing the Russian text in only one
            // place leaves the five calls with the same English text but different Russian, and
            // which one is shown then depends on how Translate handles that.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "Я ОБОЖАЮ МОД ДИНОЗАВРОВ!!!!!", Language.Russian);

            // The English description contains a hyphenated word and a capitalised noun
            // mid-sentence; both are kept exactly as written in RegisterCard and in Translate
            // below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "Сырный волшебник", Language.Russian);
            MagnificusMod.RegisterCard("Cheese Wizard", "Сырный волшебник", "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "Будучи обученными поварами-магами, Сырные волшебники используют ум и мистические силы для достижения своих целей.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "Будучи обученными поварами-магами, Сырные волшебники используют ум и мистические силы для достижения своих целей.", Language.Russian);

            // The Russian name passed here, "Сырок", is the same word used in the Emmental
            // Elemental ability description near the end. Renaming this card in Russian leaves
            // that description unchanged unless that literal is edited too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheezling", "Сырок", Language.Russian);
            MagnificusMod.RegisterCard("Cheezling", "Сырок", "With cheese like this, who needs friends?", "С таким сыром кому нужны друзья?");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With cheese like this, who needs friends?", "С таким сыром кому нужны друзья?", Language.Russian);

            // Entries for spells, such as this one, use the same RegisterCard call as creature
            // cards. Nothing in this method marks a card as a spell, a rare or a token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Telepathy", "Телепатия", Language.Russian);
            MagnificusMod.RegisterCard("Telepathy", "Телепатия", "A pupil can gather all the resources they need through sheer will alone.", "Ученик способен собрать все необходимые ресурсы одной лишь силой воли.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pupil can gather all the resources they need through sheer will alone.", "Ученик способен собрать все необходимые ресурсы одной лишь силой воли.", Language.Russian);

            // The damage amount exists only as words inside the two description strings, "three"
            // in English and its Russian equivalent. Neither string is built from a number, so
            // editing the amount means editing both texts by hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Hit", "Прямое попадание", Language.Russian);
            MagnificusMod.RegisterCard("Direct Hit", "Прямое попадание", "Upon being casted, your opponent will instantly take three damage.", "При применении противник немедленно получит три единицы урона.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon being casted, your opponent will instantly take three damage.", "При применении противник немедленно получит три единицы урона.", Language.Russian);

            // Unknown Hatching, further down among the abilities, is the sigil text about hatching
            // into a dinosaur. This card entry and that ability entry are separate calls, and
            // neither refers to the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg", "Таинственное яйцо", Language.Russian);
            MagnificusMod.RegisterCard("Mysterious Egg", "Таинственное яйцо", "Who knows what could hatch from this egg...", "Кто знает, кто может вылупиться из этого яйца...");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows what could hatch from this egg...", "Кто знает, кто может вылупиться из этого яйца...", Language.Russian);

            // Each Russian text is a plain literal with no format placeholders, so this method
            // substitutes nothing into it at run time.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faceless", "Безликий", Language.Russian);
            MagnificusMod.RegisterCard("Faceless", "Безликий", "A hollow shell of a mage, desperately looking for something to call its own.", "Пустая оболочка мага, отчаянно ищущая что-то, что можно назвать своим.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hollow shell of a mage, desperately looking for something to call its own.", "Пустая оболочка мага, отчаянно ищущая что-то, что можно назвать своим.", Language.Russian);

            // The three-dot ellipsis at the end of the English description is part of the literal.
            // It must appear the same way in both the RegisterCard and the Translate call that
            // carry it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faker", "Подделыватель", Language.Russian);
            MagnificusMod.RegisterCard("Faker", "Подделыватель", "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Ложь. Обман. Отрицание. На что только не пойдёт Притворщик, чтобы выйти сухим из воды...");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Ложь. Обман. Отрицание. На что только не пойдёт Притворщик, чтобы выйти сухим из воды...", Language.Russian);

            // An invented card name gets a Russian transliteration rather than a translation, but
            // it passes through the same three calls as every other entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Figletar", "Фиглетар", Language.Russian);
            MagnificusMod.RegisterCard("Figletar", "Фиглетар", "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Волшебник, обрёкший злого короля на ужасную участь. Он кое-что смыслит в боях на ринге.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Волшебник, обрёкший злого короля на ужасную участь. Он кое-что смыслит в боях на ринге.", Language.Russian);

            // The Russian description uses a colon where the English uses a comma, so the two
            // texts do not need matching punctuation. Only the English copy has to be identical
            // across its two calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firestarter", "Поджигатель", Language.Russian);
            MagnificusMod.RegisterCard("Firestarter", "Поджигатель", "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Будьте осторожны с этим заклинанием: ученики сообщают, что на дуэльной площадке может стать жарковато.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Будьте осторожны с этим заклинанием: ученики сообщают, что на дуэльной площадке может стать жарковато.", Language.Russian);

            // Each description keeps its full sentence, final full stop included, in both
            // languages. The same literal with or without that stop would be a different string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fridge Mage", "Маг холодильника", Language.Russian);
            MagnificusMod.RegisterCard("Fridge Mage", "Маг холодильника", "Its cold atmosphere will chill foes, weakening their offensive power.", "Его ледяная атмосфера охлаждает врагов, ослабляя их атакующую силу.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its cold atmosphere will chill foes, weakening their offensive power.", "Его ледяная атмосфера охлаждает врагов, ослабляя их атакующую силу.", Language.Russian);

            // The Russian name is a two-word phrase while the English name is one word. Name
            // lengths in the two languages are independent, and nothing here checks or limits
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gembro", "Самоцветный братан", Language.Russian);
            MagnificusMod.RegisterCard("Gembro", "Самоцветный братан", "The ability to tank any hit once, this pupil has high gusto.", "Этот ученик способен один раз выдержать любой удар. Смелости ему не занимать.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ability to tank any hit once, this pupil has high gusto.", "Этот ученик способен один раз выдержать любой удар. Смелости ему не занимать.", Language.Russian);

            // The English term "mox" in this description becomes "мокс" in Russian, the same
            // rendering used later in the Skelemox entry. Keep the two entries in step if the
            // term's Russian form is changed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Tick", "Самоцветный клещ", Language.Russian);
            MagnificusMod.RegisterCard("Gem Tick", "Самоцветный клещ", "An elusive tick, which grants power to others via its mox body.", "Неуловимый клещ, который дарует силу другим благодаря своему телу из мокса.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An elusive tick, which grants power to others via its mox body.", "Неуловимый клещ, который дарует силу другим благодаря своему телу из мокса.", Language.Russian);

            // Second of the five dinosaur entries. Its description Translate call repeats the
            // Brontosaurus pair exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur", "Призрачный динозавр", Language.Russian);
            MagnificusMod.RegisterCard("Ghost Dinosaur", "Призрачный динозавр", "I LOVE DINO MOD!!!!!", "Я ОБОЖАЮ МОД ДИНОЗАВРОВ!!!!!");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "Я ОБОЖАЮ МОД ДИНОЗАВРОВ!!!!!", Language.Russian);

            // The English name "Third Eye" and its Russian form are passed as written. The name
            // pair here and in RegisterCard must match for this entry's eight occurrences to stay
            // consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Third Eye", "Третий глаз", Language.Russian);
            MagnificusMod.RegisterCard("Third Eye", "Третий глаз", "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Силой третьего глаза заклинание позволяет выбрать карту из оставшейся колоды и добавить её в руку.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Силой третьего глаза заклинание позволяет выбрать карту из оставшейся колоды и добавить её в руку.", Language.Russian);

            // Apostrophes in the English text sit inside a double-quoted literal and need no
            // escaping. The whole sentence must still be identical in RegisterCard and in
            // Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "Бейсбольный маг", Language.Russian);
            MagnificusMod.RegisterCard("Baseball Mage", "Бейсбольный маг", "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "Палочка этого мага служит также бейсбольной битой. На удивление прочная.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "Палочка этого мага служит также бейсбольной битой. На удивление прочная.", Language.Russian);

            // Same shape as the other entries: name to Translate, then all four texts to
            // RegisterCard, then the description pair to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Golem", "Ледяной голем", Language.Russian);
            MagnificusMod.RegisterCard("Ice Golem", "Ледяной голем", "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Этот зверь родом с ледяной горной вершины, и таяние его, похоже, никогда не тревожило.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Этот зверь родом с ледяной горной вершины, и таяние его, похоже, никогда не тревожило.", Language.Russian);

            // The English description contains a possessive with a proper name. It is carried as
            // one literal and is not split or looked up separately by this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looting Bandit", "Бандит-мародёр", Language.Russian);
            MagnificusMod.RegisterCard("Looting Bandit", "Бандит-мародёр", "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Далёкая последовательница валькирий Ораннего хозяина, которая учится быть похожей на них.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Далёкая последовательница валькирий Ораннего хозяина, которая учится быть похожей на них.", Language.Russian);

            // Nothing distinguishes this entry from the others apart from its four strings.
            // Removing a card means deleting all three of its lines together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mage", "Маг маны", Language.Russian);
            MagnificusMod.RegisterCard("Mana Mage", "Маг маны", "Brings together the energy that emits from Mana to deliver powerful strikes.", "Собирает энергию, исходящую от маны, чтобы наносить мощные удары.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brings together the energy that emits from Mana to deliver powerful strikes.", "Собирает энергию, исходящую от маны, чтобы наносить мощные удары.", Language.Russian);

            // The description sentence is duplicated between RegisterCard and the following
            // Translate call, as in every card entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pondering Pupil", "Задумчивый ученик", Language.Russian);
            MagnificusMod.RegisterCard("Pondering Pupil", "Задумчивый ученик", "It draws from your gem pile using the powers of its mind alone.", "Берёт карты из вашей стопки самоцветов одной лишь силой мысли.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It draws from your gem pile using the powers of its mind alone.", "Берёт карты из вашей стопки самоцветов одной лишь силой мысли.", Language.Russian);

            // A question mark ends both language versions. Punctuation is part of the literal and
            // must match across the two copies of each text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror Mage", "Зеркальный маг", Language.Russian);
            MagnificusMod.RegisterCard("Mirror Mage", "Зеркальный маг", "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Свет мой, зеркальце, скажи: кто из Переписчиков всех лучше?");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Свет мой, зеркальце, скажи: кто из Переписчиков всех лучше?", Language.Russian);

            // A hyphenated English name such as this one is a single literal, and the Russian name
            // need not keep the hyphens.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whack-A-Mage", "Стукни мага", Language.Russian);
            MagnificusMod.RegisterCard("Whack-A-Mage", "Стукни мага", "Always popping up to cause mischief whenever he can.", "При каждом удобном случае появляется, чтобы нашкодить.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Always popping up to cause mischief whenever he can.", "При каждом удобном случае появляется, чтобы нашкодить.", Language.Russian);

            // Third of the five dinosaur entries, sharing the identical description pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus", "Мононик", Language.Russian);
            MagnificusMod.RegisterCard("Mononykus", "Мононик", "I LOVE DINO MOD!!!!!", "Я ОБОЖАЮ МОД ДИНОЗАВРОВ!!!!!");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "Я ОБОЖАЮ МОД ДИНОЗАВРОВ!!!!!", Language.Russian);

            // The name is written in capitals in both languages. Strings are passed with their
            // case unchanged, so a copy in a different case would be a different string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PLUTO", "ПЛУТОН", Language.Russian);
            MagnificusMod.RegisterCard("PLUTO", "ПЛУТОН", "Hmph. So this is where that one went.", "Хмф. Вот, значит, куда он делся.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph. So this is where that one went.", "Хмф. Вот, значит, куда он делся.", Language.Russian);

            // The description holds a question and a statement in one literal. Both sentences go
            // to RegisterCard and Translate unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protect", "Защищать", Language.Russian);
            MagnificusMod.RegisterCard("Protect", "Защищать", "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "Попали в беду? Это заклинание полностью защитит одну из ваших карт от следующей атаки.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "Попали в беду? Это заклинание полностью защитит одну из ваших карт от следующей атаки.", Language.Russian);

            // Fourth of the five dinosaur entries, sharing the identical description pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl", "Птеродактиль", Language.Russian);
            MagnificusMod.RegisterCard("Pterodactyl", "Птеродактиль", "I LOVE DINO MOD!!!!!", "Я ОБОЖАЮ МОД ДИНОЗАВРОВ!!!!!");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "Я ОБОЖАЮ МОД ДИНОЗАВРОВ!!!!!", Language.Russian);

            // As in every card entry, the English name here appears exactly twice: once in the
            // Translate call and once as RegisterCard's first argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rabbid Sage", "Кролик-мудрец", Language.Russian);
            MagnificusMod.RegisterCard("Rabbid Sage", "Кролик-мудрец", "A raving magician with a field of electricity at his disposal.", "Неистовый маг, распоряжающийся электрическим полем.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A raving magician with a field of electricity at his disposal.", "Неистовый маг, распоряжающийся электрическим полем.", Language.Russian);

            // "Мокса" in the Russian description matches the rendering of "mox" used in the Gem
            // Tick entry above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skelemox", "Скелемокс", Language.Russian);
            MagnificusMod.RegisterCard("Skelemox", "Скелемокс", "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Бедный скелет под контролем Зелёного мокса. Мне его почти жаль.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Бедный скелет под контролем Зелёного мокса. Мне его почти жаль.", Language.Russian);

            // The description is one sentence in each language, passed to both calls without
            // change.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime Wiz", "Слизевый маг", Language.Russian);
            MagnificusMod.RegisterCard("Slime Wiz", "Слизевый маг", "It'll use the slime against the enemies, to drop their attack whence struck.", "Использует слизь против врагов, снижая их атаку, когда они его бьют.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It'll use the slime against the enemies, to drop their attack whence struck.", "Использует слизь против врагов, снижая их атаку, когда они его бьют.", Language.Russian);

            // A capitalised phrase inside the English description is ordinary text in the literal.
            // Nothing treats it as a name or a key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smug Witch", "Самодовольная ведьма", Language.Russian);
            MagnificusMod.RegisterCard("Smug Witch", "Самодовольная ведьма", "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "Самодовольнейший ученик во всём краю. По легенде, его Самодовольному броску нет равных.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "Самодовольнейший ученик во всём краю. По легенде, его Самодовольному броску нет равных.", Language.Russian);

            // A spell entry, registered with the same RegisterCard call and argument order as the
            // creature cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Spear", "Копьё призыва", Language.Russian);
            MagnificusMod.RegisterCard("Summon Spear", "Копьё призыва", "Roots up a spear from the ground, acting as a sturdy counter.", "Вырывает из земли копьё, служащее надёжным средством противодействия.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roots up a spear from the ground, acting as a sturdy counter.", "Вырывает из земли копьё, служащее надёжным средством противодействия.", Language.Russian);

            // The possessive and capitalised words in the English description are kept as written
            // in both of its copies.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Mage", "Маг шипов", Language.Russian);
            MagnificusMod.RegisterCard("Spike Mage", "Маг шипов", "This mage learned from the best of my Pike Mage's Scarecrows.", "Этот маг учился у лучшего из Пугал моего Мага-копейщика.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage learned from the best of my Pike Mage's Scarecrows.", "Этот маг учился у лучшего из Пугал моего Мага-копейщика.", Language.Russian);

            // Fifth and last of the dinosaur entries, sharing the identical description pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-Rex", "Тираннозавр", Language.Russian);
            MagnificusMod.RegisterCard("T-Rex", "Тираннозавр", "I LOVE DINO MOD!!!!!", "Я ОБОЖАЮ МОД ДИНОЗАВРОВ!!!!!");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "Я ОБОЖАЮ МОД ДИНОЗАВРОВ!!!!!", Language.Russian);

            // The English description uses curly quotation marks and the Russian uses guillemets.
            // Both are ordinary characters in the literals, and the English copies in RegisterCard
            // and Translate must use the same curly marks to stay identical.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Virtual King", "Виртуальный король", Language.Russian);
            MagnificusMod.RegisterCard("Virtual King", "Виртуальный король", "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Самопровозглашённый правитель виртуальных земель, который не признаёт жалких «правил карточной игры».");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Самопровозглашённый правитель виртуальных земель, который не признаёт жалких «правил карточной игры».", Language.Russian);

            // Name pair for the last card entry. After it come the title, the summary and then the
            // ability entries, which use a different registration call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moron Core", "Ядро идиота", Language.Russian);
            // Backslash-escaped double quotes put literal quote characters into the English text,
            // while the Russian guillemets need no escaping. Both occurrences of the English
            // literal must keep both escapes.
            MagnificusMod.RegisterCard("Moron Core", "Ядро идиота", "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Странное ядро из заброшенной фабрики. Ненавидит слово «идиот».");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Странное ядро из заброшенной фабрики. Ненавидит слово «идиот».", Language.Russian);

            // The expansion's title and summary are only translated: no MagnificusMod call follows
            // them, unlike the card and ability entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velretro's MagMod Expansion", "Расширение MagMod от Velretro", Language.Russian);
            // The counts in this summary are fixed text in both languages, with the Russian
            // repeating each number (19, 7, 7, 6). A change to the figures in one language needs
            // the same change in the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Добавляет в мод Магнификуса 19 обычных карт, 7 редких карт, 7 заклинаний и 6 карт-фишек.", Language.Russian);

            // Ability entries start here. The shape mirrors the card entries, but the registration
            // call takes fewer texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Assist", "Посмертная помощь", Language.Russian);
            // RegisterAbility receives only the English and Russian names, so each ability
            // description reaches nothing but the Translate call that follows.
            MagnificusMod.RegisterAbility("Death Assist", "Посмертная помощь");
            // The damage amount is written as the digit 3 inside both strings. Nothing links it to
            // a game value in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, it will deal 3 damage to the opponent.", "Когда карта с этим символом погибает, она наносит 3 ед. урона противнику.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emmental Elemental", "Эмментальский элементаль", Language.Russian);
            MagnificusMod.RegisterAbility("Emmental Elemental", "Эмментальский элементаль");
            // "Cheezling" is the English card name registered earlier, and the Russian sentence
            // uses that card's Russian name as an ordinary word. The link exists only in the text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, summon a Cheezling.", "Когда карта с этим символом разыгрывается, она призывает Сырок.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Strike", "Первый удар", Language.Russian);
            MagnificusMod.RegisterAbility("First Strike", "Первый удар");
            // This is the longest ability text: two sentences in one literal for each language.
            // The second sentence in each covers the case where the opposing lane is empty.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will instantly attack the opposing lane. If there are no opposing cards, no damage will be dealt.", "Когда карта с этим символом разыгрывается, она немедленно атакует ряд напротив. Если там нет карты противника, урон не наносится.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatching", "Неизвестное вылупление", Language.Russian);
            MagnificusMod.RegisterAbility("Unknown Hatching", "Неизвестное вылупление");
            // The description speaks of a random dinosaur. The five dinosaur cards above are
            // separate entries, and this call does not refer to them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of your turn, a card bearing this sigil will hatch into a random dinosaur.", "В начале хода владельца карта с этим символом вылупляется и превращается в случайного динозавра.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healthy Death", "Здоровая смерть", Language.Russian);
            MagnificusMod.RegisterAbility("Healthy Death", "Здоровая смерть");
            // The heal amount of 1 appears as text in both languages, so an edit to the amount
            // must change both strings together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, the cards to the left and right of the sigil bearer heal 1 health.", "Когда карта с этим символом погибает, карты слева и справа от неё восстанавливают по 1 ед. здоровья.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mess", "Хаос маны", Language.Russian);
            MagnificusMod.RegisterAbility("Mana Mess", "Хаос маны");
            // This is the method's last call. After it the method returns with no result and
            // writes no closing log line, so only the log call at the top marks the run.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, draw a random non-rare Mana costing card.", "Когда карта с этим символом разыгрывается, возьмите случайную не редкую карту со стоимостью в мане.", Language.Russian);
        }
    }
}
