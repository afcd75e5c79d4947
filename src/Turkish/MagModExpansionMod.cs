/*
 * Registers Turkish text for an expansion's cards and sigils by making one long, fixed sequence of
 * static calls, with no branching, loops or stored state. For a card, the English name goes to
 * SimplifiedChineseLanguagePackPlugin.Translate with its Turkish form, then
 * MagnificusMod.RegisterCard receives both names and both descriptions, then Translate receives
 * the description pair. Abilities follow the same shape with MagnificusMod.RegisterAbility, which
 * takes only the name pair, while the ability's description goes to Translate alone. The calls run
 * in the order written each time RegisterTranslations is called, and nothing here sorts,
 * deduplicates or checks the strings.
 */
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Holds no fields and no instance members, so there is nothing to construct or keep alive; its
    /// whole effect comes from the single static method below.
    /// </summary>
    public class MagModExpansionMod
    {
        /// <summary>
        /// Takes no input and returns nothing; everything it does is a side effect of the calls it
        /// makes. A caller that runs it twice repeats every call below with the same arguments,
        /// because no flag here records that it has already run.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any registration starts. If a later call
            // throws, this line is already in the log while the calls after the failing one never
            // run, which narrows down where registration stopped.
            UnityEngine.Debug.Log("Registering Translations for MagModExpansion Mod");
            // The Translate calls in this file share one argument layout: the same identifier
            // string first, null second, then the English text, the Turkish text, and
            // Language.Turkish last. Only the middle pair changes between calls, so a new entry is
            // made by copying a line and replacing those two strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beaver's Defense", "Kunduzun Savunması", Language.Turkish);
            // RegisterCard takes four strings in a fixed order: English name, Turkish name,
            // English description, Turkish description. Swapping the second and third arguments
            // would still compile, since all four are strings, so the order has to be checked by
            // eye.
            MagnificusMod.RegisterCard("Beaver's Defense", "Kunduzun Savunması", "Curating defensive dams upon use, not bad for a dire situation.", "Kullanıldığında savunma barajları oluşturur. Zor bir durum için fena değil.");

            // Here the description pair goes to Translate only after RegisterCard has received it,
            // whereas the name pair went to Translate before it. The card blocks here all keep
            // this name, register, description order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curating defensive dams upon use, not bad for a dire situation.", "Kullanıldığında savunma barajları oluşturur. Zor bir durum için fena değil.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Sage", "Bomba Bilgesi", Language.Turkish);
            // The English description is passed exactly as written, including its punctuation, and
            // the same literal appears again in the Translate call two lines down. When editing
            // the text, change both copies so the two calls receive identical strings.
            MagnificusMod.RegisterCard("Bomb Sage", "Bomba Bilgesi", "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Bu bilge saldırıya uğradığında patlamasıyla tanınır... Hem gerçek hem mecazi anlamda.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Bu bilge saldırıya uğradığında patlamasıyla tanınır... Hem gerçek hem mecazi anlamda.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boxing Champ", "Boks Şampiyonu", Language.Turkish);
            // The Turkish literals contain letters outside ASCII, such as Ş and ı. The source file
            // has to be saved and read in an encoding that keeps them, otherwise the strings
            // handed to RegisterCard and Translate will hold different characters.
            MagnificusMod.RegisterCard("Boxing Champ", "Boks Şampiyonu", "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Asa kullanmayı reddeden bu şampiyon, işleri yumruklarıyla çözmeyi tercih eder.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Asa kullanmayı reddeden bu şampiyon, işleri yumruklarıyla çözmeyi tercih eder.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "Brontozor", Language.Turkish);
            // The description "I LOVE DINO MOD!!!!!" is shared by five dinosaur cards:
            // Brontosaurus, Ghost Dinosaur, Mononykus, Pterodactyl and T-Rex. Each of them passes
            // the identical English and Turkish pair.
            MagnificusMod.RegisterCard("Brontosaurus", "Brontozor", "I LOVE DINO MOD!!!!!", "DİNOZOR MODUNA BAYILIYORUM!!!!!");

            // Because the dinosaur cards share one description, this same English and Turkish pair
            // is given to Translate five times in this method. Each call carries the same Turkish
            // text, so the Turkish result for that string is the same whichever of the five calls
            // takes effect.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "DİNOZOR MODUNA BAYILIYORUM!!!!!", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "Peynir Büyücüsü", Language.Turkish);
            // Long descriptions are passed whole; nothing in this method limits their length or
            // wraps them, so any line breaking happens outside this code.
            MagnificusMod.RegisterCard("Cheese Wizard", "Peynir Büyücüsü", "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "Eğitimli Şef Büyücüler olan Peynir Büyücüleri, amaçlarına ulaşmak için zekâlarını ve gizemli güçlerini kullanırlar.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "Eğitimli Şef Büyücüler olan Peynir Büyücüleri, amaçlarına ulaşmak için zekâlarını ve gizemli güçlerini kullanırlar.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheezling", "Peynirci", Language.Turkish);
            // The Turkish name "Peynirci" given to Cheezling here is reused inside the Emmental
            // Elemental sigil description further down. Renaming the card in Turkish means
            // updating that description as well, or the two will disagree.
            MagnificusMod.RegisterCard("Cheezling", "Peynirci", "With cheese like this, who needs friends?", "Böyle bir peynir varken kimin dosta ihtiyacı var?");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With cheese like this, who needs friends?", "Böyle bir peynir varken kimin dosta ihtiyacı var?", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Telepathy", "Telepati", Language.Turkish);
            // The card blocks are not in alphabetical order; Telepathy sits between Cheezling and
            // Direct Hit. The order here is simply the order of the calls, and nothing in this
            // method sorts the cards.
            MagnificusMod.RegisterCard("Telepathy", "Telepati", "A pupil can gather all the resources they need through sheer will alone.", "Bir öğrenci, ihtiyaç duyduğu tüm kaynakları yalnızca irade gücüyle toplayabilir.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pupil can gather all the resources they need through sheer will alone.", "Bir öğrenci, ihtiyaç duyduğu tüm kaynakları yalnızca irade gücüyle toplayabilir.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Hit", "Doğrudan İsabet", Language.Turkish);
            // The damage amount appears as a word in both languages ("three", "üç"), while the
            // Death Assist sigil text further down writes its amount as the digit 3. The strings
            // are passed as literals and nothing reads a number out of them.
            MagnificusMod.RegisterCard("Direct Hit", "Doğrudan İsabet", "Upon being casted, your opponent will instantly take three damage.", "Kullanıldığında rakibin anında üç hasar alır.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon being casted, your opponent will instantly take three damage.", "Kullanıldığında rakibin anında üç hasar alır.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg", "Gizemli Yumurta", Language.Turkish);
            // Same three-call shape as the other cards. The Unknown Hatching sigil description
            // further down also talks about hatching, but no call here connects this card to that
            // sigil.
            MagnificusMod.RegisterCard("Mysterious Egg", "Gizemli Yumurta", "Who knows what could hatch from this egg...", "Bu yumurtadan ne çıkacağını kim bilir...");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows what could hatch from this egg...", "Bu yumurtadan ne çıkacağını kim bilir...", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faceless", "Yüzsüz", Language.Turkish);
            // Passes the name pair and the description pair for this card in the usual
            // four-argument order; the Turkish description is a free rendering rather than a
            // word-for-word copy of the English one.
            MagnificusMod.RegisterCard("Faceless", "Yüzsüz", "A hollow shell of a mage, desperately looking for something to call its own.", "Kendisine ait diyebileceği bir şeyleri çaresizce arayan boş bir büyücü kabuğu.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hollow shell of a mage, desperately looking for something to call its own.", "Kendisine ait diyebileceği bir şeyleri çaresizce arayan boş bir büyücü kabuğu.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faker", "Sahteci", Language.Turkish);
            // Both descriptions contain several full stops and a trailing ellipsis. They are
            // passed verbatim, so the Translate call below must repeat exactly the same
            // characters.
            MagnificusMod.RegisterCard("Faker", "Sahteci", "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Yalan. Hile. İnkâr. Sahtekâr yara almadan kaçmak için her yola başvurur...");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Yalan. Hile. İnkâr. Sahtekâr yara almadan kaçmak için her yola başvurur...", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Figletar", "Figletar", Language.Turkish);
            // For this card the English and Turkish names are the same string, so the Turkish name
            // shows the same word as the English one. The descriptions differ as usual.
            MagnificusMod.RegisterCard("Figletar", "Figletar", "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Kötü bir kralı korkunç bir sona sürükleyen bu sihirbaz, ringde dövüşmekten de anlar.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Kötü bir kralı korkunç bir sona sürükleyen bu sihirbaz, ringde dövüşmekten de anlar.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firestarter", "Yangın Başlatıcı", Language.Turkish);
            // The Turkish description uses a semicolon where the English uses a comma. Punctuation
            // belongs to each literal and is not normalised anywhere in this method.
            MagnificusMod.RegisterCard("Firestarter", "Yangın Başlatıcı", "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Bu büyüyü kullanırken dikkatli ol; öğrenciler düello alanının biraz fazla ısınabildiğini söylüyor.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Bu büyüyü kullanırken dikkatli ol; öğrenciler düello alanının biraz fazla ısınabildiğini söylüyor.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fridge Mage", "Buzdolabı Büyücüsü", Language.Turkish);
            // Follows the same name, register, description order as the blocks above; nothing here
            // checks that the Turkish text describes the same effect as the English text.
            MagnificusMod.RegisterCard("Fridge Mage", "Buzdolabı Büyücüsü", "Its cold atmosphere will chill foes, weakening their offensive power.", "Soğuk havası düşmanlarını üşüterek saldırı güçlerini zayıflatır.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its cold atmosphere will chill foes, weakening their offensive power.", "Soğuk havası düşmanlarını üşüterek saldırı güçlerini zayıflatır.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gembro", "Cevher Kankası", Language.Turkish);
            // "Cevher" is the Turkish word these strings use for "gem", here in the card name and
            // again in Gem Tick and in the Pondering Pupil description. Keeping one word across
            // the blocks keeps the wording consistent.
            MagnificusMod.RegisterCard("Gembro", "Cevher Kankası", "The ability to tank any hit once, this pupil has high gusto.", "Bu öğrenci herhangi bir darbeye bir kez dayanabilir; cesareti de boldur.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ability to tank any hit once, this pupil has high gusto.", "Bu öğrenci herhangi bir darbeye bir kez dayanabilir; cesareti de boldur.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Tick", "Cevher Kenesi", Language.Turkish);
            // "mox" is rendered as "Güç Taşı", the same phrase used later in the Skelemox name and
            // description, so the term reads the same across those cards.
            MagnificusMod.RegisterCard("Gem Tick", "Cevher Kenesi", "An elusive tick, which grants power to others via its mox body.", "Güç taşı gövdesiyle başkalarına güç veren ele avuca sığmaz bir kene.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An elusive tick, which grants power to others via its mox body.", "Güç taşı gövdesiyle başkalarına güç veren ele avuca sığmaz bir kene.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur", "Hayalet Dinozor", Language.Turkish);
            // Another dinosaur card that passes the shared "I LOVE DINO MOD!!!!!" description. Its
            // name pair is its own, but the description pair matches the other four.
            MagnificusMod.RegisterCard("Ghost Dinosaur", "Hayalet Dinozor", "I LOVE DINO MOD!!!!!", "DİNOZOR MODUNA BAYILIYORUM!!!!!");

            // This repeats the exact Translate call already made for Brontosaurus; see that block
            // for why the repeated pair is harmless for the Turkish result.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "DİNOZOR MODUNA BAYILIYORUM!!!!!", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Third Eye", "Üçüncü Göz", Language.Turkish);
            // The Turkish description is worded more specifically than the English one. The method
            // passes each pair exactly as given and draws no link between their meanings.
            MagnificusMod.RegisterCard("Third Eye", "Üçüncü Göz", "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Üçüncü gözün gücünü kullanan bu büyü, destende kalan kartlardan birini seçip eline eklemeni sağlar.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Üçüncü gözün gücünü kullanan bu büyü, destende kalan kartlardan birini seçip eline eklemeni sağlar.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "Beyzbol Büyücüsü", Language.Turkish);
            // The name pair goes to Translate before RegisterCard and the description pair after
            // it, matching the other blocks, so these three lines can be moved around as a unit.
            MagnificusMod.RegisterCard("Baseball Mage", "Beyzbol Büyücüsü", "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "Bu büyücünün asası beyzbol sopası olarak da kullanılır. Şaşırtıcı derecede dayanıklıdır.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "Bu büyücünün asası beyzbol sopası olarak da kullanılır. Şaşırtıcı derecede dayanıklıdır.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Golem", "Buz Golemi", Language.Turkish);
            // Passes the English and Turkish descriptions unchanged; the English literal is
            // repeated exactly in the Translate call below, which keeps both calls working from
            // the same text.
            MagnificusMod.RegisterCard("Ice Golem", "Buz Golemi", "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Buzlu bir dağ zirvesinden gelen bu canavarın erimeyi hiç umursadığı görülmemiş.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Buzlu bir dağ zirvesinden gelen bu canavarın erimeyi hiç umursadığı görülmemiş.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looting Bandit", "Yağmacı Haydut", Language.Turkish);
            // The English description contains an apostrophe inside a name; in a C# double-quoted
            // string an apostrophe needs no escape, so the literal is written as plain text.
            MagnificusMod.RegisterCard("Looting Bandit", "Yağmacı Haydut", "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Usta Mavuncu'nun Valkürlerini uzaktan izleyen ve onlar gibi olmak için çalışan bir takipçi.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Usta Mavuncu'nun Valkürlerini uzaktan izleyen ve onlar gibi olmak için çalışan bir takipçi.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mage", "Mana Büyücüsü", Language.Turkish);
            // Same shape as the other cards. The word "Mana" stays capitalised in both languages
            // here and in the Mana Mess sigil text near the end of the method.
            MagnificusMod.RegisterCard("Mana Mage", "Mana Büyücüsü", "Brings together the energy that emits from Mana to deliver powerful strikes.", "Güçlü darbeler indirmek için Manadan yayılan enerjiyi toplar.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brings together the energy that emits from Mana to deliver powerful strikes.", "Güçlü darbeler indirmek için Manadan yayılan enerjiyi toplar.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pondering Pupil", "Düşünceli Çırak", Language.Turkish);
            // The Turkish "cevher destenden" carries the gem wording used for Gembro and Gem Tick,
            // so the three blocks use the same term for "gem".
            MagnificusMod.RegisterCard("Pondering Pupil", "Düşünceli Çırak", "It draws from your gem pile using the powers of its mind alone.", "Yalnızca zihninin gücüyle cevher destenden kart çeker.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It draws from your gem pile using the powers of its mind alone.", "Yalnızca zihninin gücüyle cevher destenden kart çeker.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror Mage", "Ayna Büyücüsü", Language.Turkish);
            // The Turkish strings here contain a circumflex (â). Like the other non-ASCII letters
            // in this file, it must survive the source encoding for the literals to stay intact.
            MagnificusMod.RegisterCard("Mirror Mage", "Ayna Büyücüsü", "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Ayna ayna, söyle bana, en iyi Kâtip kim bu dünyada?");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Ayna ayna, söyle bana, en iyi Kâtip kim bu dünyada?", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whack-A-Mage", "Köstebek Büyücü", Language.Turkish);
            // Hyphenated English names such as this one are passed as plain strings; the Turkish
            // name drops the hyphen form, since each side is an independent literal.
            MagnificusMod.RegisterCard("Whack-A-Mage", "Köstebek Büyücü", "Always popping up to cause mischief whenever he can.", "Fırsat buldukça ortaya çıkıp yaramazlık yapar.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Always popping up to cause mischief whenever he can.", "Fırsat buldukça ortaya çıkıp yaramazlık yapar.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus", "Mononikus", Language.Turkish);
            // The third dinosaur card using the shared description; only its name pair differs
            // from the other dinosaur blocks.
            MagnificusMod.RegisterCard("Mononykus", "Mononikus", "I LOVE DINO MOD!!!!!", "DİNOZOR MODUNA BAYILIYORUM!!!!!");

            // Same repeated description Translate as the other dinosaur blocks, with identical
            // arguments each time.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "DİNOZOR MODUNA BAYILIYORUM!!!!!", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PLUTO", "PLÜTON", Language.Turkish);
            // The English name is written in capitals and the Turkish name keeps that all-caps
            // form, so both literals stay uppercase.
            MagnificusMod.RegisterCard("PLUTO", "PLÜTON", "Hmph. So this is where that one went.", "Hıh. Demek buraya gitmiş.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph. So this is where that one went.", "Hıh. Demek buraya gitmiş.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protect", "Koru", Language.Turkish);
            // The English and Turkish descriptions are passed as they stand; the English literal
            // is repeated character for character in the Translate call below.
            MagnificusMod.RegisterCard("Protect", "Koru", "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "Zor durumda mısın? Bu büyü kartlarından birini alacağı bir sonraki saldırıya karşı tamamen bağışık kılar.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "Zor durumda mısın? Bu büyü kartlarından birini alacağı bir sonraki saldırıya karşı tamamen bağışık kılar.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl", "Pterodaktil", Language.Turkish);
            // The fourth dinosaur card with the shared description pair.
            MagnificusMod.RegisterCard("Pterodactyl", "Pterodaktil", "I LOVE DINO MOD!!!!!", "DİNOZOR MODUNA BAYILIYORUM!!!!!");

            // Identical to the other repeated dinosaur Translate calls; changing the Turkish text
            // of this shared description means editing all five copies so they stay the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "DİNOZOR MODUNA BAYILIYORUM!!!!!", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rabbid Sage", "Çılgın Tavşan Bilge", Language.Turkish);
            // Follows the standard card block: Translate the name pair, register the card with
            // both pairs, then Translate the description pair.
            MagnificusMod.RegisterCard("Rabbid Sage", "Çılgın Tavşan Bilge", "A raving magician with a field of electricity at his disposal.", "Emrinde elektrik alanı olan çılgın bir sihirbaz.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A raving magician with a field of electricity at his disposal.", "Emrinde elektrik alanı olan çılgın bir sihirbaz.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skelemox", "İskelet Güç Taşı", Language.Turkish);
            // The name and description both use "Güç Taşı" for mox, matching Gem Tick. The Turkish
            // description holds an apostrophe before a suffix, which needs no escaping inside a
            // double-quoted C# string.
            MagnificusMod.RegisterCard("Skelemox", "İskelet Güç Taşı", "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Yeşil Güç Taşı'nın kontrol ettiği zavallı bir iskelet. Neredeyse ona acıyacağım.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Yeşil Güç Taşı'nın kontrol ettiği zavallı bir iskelet. Neredeyse ona acıyacağım.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime Wiz", "Balçık Büyücüsü", Language.Turkish);
            // Same three-call shape as the other cards; neither Translate nor RegisterCard
            // receives anything here that ties this card to the effect its text describes.
            MagnificusMod.RegisterCard("Slime Wiz", "Balçık Büyücüsü", "It'll use the slime against the enemies, to drop their attack whence struck.", "Düşmanlarına karşı balçık kullanır; ona vurduklarında saldırılarını azaltır.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It'll use the slime against the enemies, to drop their attack whence struck.", "Düşmanlarına karşı balçık kullanır; ona vurduklarında saldırılarını azaltır.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smug Witch", "Kendini Beğenmiş Cadı", Language.Turkish);
            // Passes both description literals verbatim; the English copy reappears unchanged in
            // the Translate call after this one.
            MagnificusMod.RegisterCard("Smug Witch", "Kendini Beğenmiş Cadı", "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "Tüm diyarın en kendini beğenmiş öğrencisi. Efsaneye göre Kibirli Atışı eşsizdir.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "Tüm diyarın en kendini beğenmiş öğrencisi. Efsaneye göre Kibirli Atışı eşsizdir.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Spear", "Çağırma Mızrağı", Language.Turkish);
            // This card's name and description pairs are passed in the same four-argument order as
            // the others; the Turkish name uses the same root as the Spike Mage description below.
            MagnificusMod.RegisterCard("Summon Spear", "Çağırma Mızrağı", "Roots up a spear from the ground, acting as a sturdy counter.", "Yerden bir mızrak çıkararak sağlam bir karşılık verir.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roots up a spear from the ground, acting as a sturdy counter.", "Yerden bir mızrak çıkararak sağlam bir karşılık verir.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Mage", "Diken Büyücüsü", Language.Turkish);
            // The English description names another card in possessive form, and the Turkish
            // literal carries its own rendering of it. Neither string is resolved against a
            // registered card; both are plain text.
            MagnificusMod.RegisterCard("Spike Mage", "Diken Büyücüsü", "This mage learned from the best of my Pike Mage's Scarecrows.", "Bu büyücü, Mızrak Büyücümün Korkuluklarının en iyisinden öğrendi.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage learned from the best of my Pike Mage's Scarecrows.", "Bu büyücü, Mızrak Büyücümün Korkuluklarının en iyisinden öğrendi.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-Rex", "Tiranazor", Language.Turkish);
            // The fifth dinosaur card using the shared description. The English name has a hyphen
            // and the Turkish one does not.
            MagnificusMod.RegisterCard("T-Rex", "Tiranazor", "I LOVE DINO MOD!!!!!", "DİNOZOR MODUNA BAYILIYORUM!!!!!");

            // Last of the five identical Translate calls for the shared dinosaur description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "DİNOZOR MODUNA BAYILIYORUM!!!!!", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Virtual King", "Sanal Kral", Language.Turkish);
            // The English and Turkish descriptions both contain typographic quotation marks,
            // written directly in the literals with no escaping. They count as ordinary
            // characters, so the copy in the Translate call below must use the same marks.
            MagnificusMod.RegisterCard("Virtual King", "Sanal Kral", "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Sanal diyarların kendi kendini ilan etmiş hükümdarı, basit “kart oyunu kurallarına” uymaz.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Sanal diyarların kendi kendini ilan etmiş hükümdarı, basit “kart oyunu kurallarına” uymaz.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moron Core", "Aptal Çekirdek", Language.Turkish);
            // The English description uses straight double quotes written as \" escapes, while the
            // Turkish one uses typographic quotes. The two languages therefore differ in quote
            // characters, and replacing one style with the other changes the string that is
            // passed.
            MagnificusMod.RegisterCard("Moron Core", "Aptal Çekirdek", "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Terk edilmiş bir fabrikadan gelen tuhaf bir çekirdek. “Aptal” sözcüğünden nefret eder.");

            // This English literal has to keep the same \" escapes as the RegisterCard call above
            // so that both calls are given identical text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Terk edilmiş bir fabrikadan gelen tuhaf bir çekirdek. “Aptal” sözcüğünden nefret eder.", Language.Turkish);

            ////MagMod ability translations

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quillmar's MagMod Expansion", "Quillmar'ın MagMod Genişletmesi", Language.Turkish);
            // The card, spell and token counts in this text are fixed literals. Nothing in this
            // method works them out from the RegisterCard calls above, so adding or removing a
            // card leaves this text unchanged unless it is edited by hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Magnificus Moduna 19 sıradan kart, 7 nadir kart, 7 büyü ve 6 yardımcı kart ekler.", Language.Turkish);

            // From here on the blocks are sigils, and there are six of them. Each block passes its
            // name pair to Translate, then to RegisterAbility, then passes its description pair to
            // Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Assist", "Ölüm Yardımı", Language.Turkish);
            // RegisterAbility receives only the English and Turkish names. Unlike RegisterCard, it
            // is given no description, so the sigil's description text reaches this code's callees
            // only through the following Translate call.
            MagnificusMod.RegisterAbility("Death Assist", "Ölüm Yardımı");

            // The amount is written as the digit 3 in both languages, unlike the card descriptions
            // above that spell numbers out; the text is passed as a literal either way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, it will deal 3 damage to the opponent.", "Bu mührü taşıyan bir kart yok olduğunda rakibe 3 hasar verir.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emmental Elemental", "Emmental Elementali", Language.Turkish);
            // The English and Turkish names differ only in the ending of the second word. Each
            // name is still passed as its own literal.
            MagnificusMod.RegisterAbility("Emmental Elemental", "Emmental Elementali");

            // The Turkish text names the Cheezling card as "Peynirci", the same Turkish name given
            // to that card earlier. If one of them is changed, the other has to change with it to
            // keep the wording consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, summon a Cheezling.", "Bu mührü taşıyan bir kart oynandığında bir Peynirci çağırır.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Strike", "İlk Vuruş", Language.Turkish);
            // Same sigil shape: Translate, then RegisterAbility with the name pair.
            MagnificusMod.RegisterAbility("First Strike", "İlk Vuruş");

            // The longest sigil description, with two sentences in each language; it is passed
            // whole, just like the card descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will instantly attack the opposing lane. If there are no opposing cards, no damage will be dealt.", "Bu mührü taşıyan bir kart oynandığında karşı şeride hemen saldırır. Karşıda kart yoksa hasar verilmez.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatching", "Bilinmeyen Yumurtadan Çıkış", Language.Turkish);
            // RegisterAbility again receives only the two names; its description follows in the
            // next Translate call.
            MagnificusMod.RegisterAbility("Unknown Hatching", "Bilinmeyen Yumurtadan Çıkış");

            // The Turkish wording speaks of the card's owner's turn where the English says "your
            // turn"; both literals are passed exactly as given.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of your turn, a card bearing this sigil will hatch into a random dinosaur.", "Sahibinin turu başında bu mührü taşıyan bir kart yumurtadan çıkarak rastgele bir dinozora dönüşür.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healthy Death", "Sağlıklı Ölüm", Language.Turkish);
            // Same two-call name registration as the other sigils.
            MagnificusMod.RegisterAbility("Healthy Death", "Sağlıklı Ölüm");

            // The Turkish text states the heal amount with the digit 1, as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, the cards to the left and right of the sigil bearer heal 1 health.", "Bu mührü taşıyan bir kart yok olduğunda sağındaki ve solundaki kartlar 1 can iyileşir.", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mess", "Mana Karmaşası", Language.Turkish);
            // The last sigil name pair; after its description Translate the method ends, with no
            // final step or return value.
            MagnificusMod.RegisterAbility("Mana Mess", "Mana Karmaşası");

            // Final call of the method. The Turkish sentence keeps "Mana" capitalised, matching
            // how the word appears in the Mana Mage card text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, draw a random non-rare Mana costing card.", "Bu mührü taşıyan bir kart oynandığında Mana bedeli olan nadir olmayan rastgele bir kart çek.", Language.Turkish);
        }
    }
}
