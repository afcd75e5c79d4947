/*
 * Registers Italian text for the MagModExpansion cards, the mod's title and summary, and its
 * sigils, through two hooks called in a fixed pattern. For each card,
 * SimplifiedChineseLanguagePackPlugin.Translate receives the English and Italian names.
 * MagnificusMod.RegisterCard then receives both the name pair and the description pair, and
 * Translate receives the description pair again. Sigils follow the same three-call shape, but
 * MagnificusMod.RegisterAbility takes only the name pair, so a sigil's description reaches
 * Translate alone. The code keeps no state of its own, so anything stored between calls is held by
 * those two classes.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields and no instance members; the single static method is all it holds, so nothing
    /// needs to be created or set up before calling it.
    /// </summary>
    public class MagModExpansionMod
    {
        /// <summary>
        /// Runs all registrations in one pass with no parameters and no return value: 38 card
        /// blocks of three calls (114 calls), two title and summary Translate calls, and 6 sigil
        /// blocks of three calls (18 calls), 134 hook calls in all. Nothing here checks results or
        /// catches exceptions, so if any call throws, every registration after it in this method is
        /// skipped.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any registration, marking where this mod's
            // Italian entries begin in the log output.
            Debug.Log("Registering Translations for MagModExpansion Mod");

            // Cards
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beaver's Defense","Difesa del castoro", Language.Italian);
                // Each card block repeats the same English name in the Translate call above and in
                // RegisterCard, and the same description in RegisterCard and in the Translate call
                // below. These are separate literals, so editing one copy and not the others
                // leaves the calls holding different text.
                MagnificusMod.RegisterCard("Beaver's Defense", "Difesa del castoro", "Curating defensive dams upon use, not bad for a dire situation.", "Crea dighe difensive all'uso: niente male in una situazione disperata.");
                // In every Translate call in this method the first argument is the same literal,
                // the second is null and the last is Language.Italian. Only the English and
                // Italian strings change from call to call.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curating defensive dams upon use, not bad for a dire situation.", "Crea dighe difensive all'uso: niente male in una situazione disperata.", Language.Italian);

            // The English description has two periods after "up" and the Italian has three. Each
            // pair is passed exactly as written, so a punctuation change must be made in every
            // copy of that string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Sage","Saggio delle bombe", Language.Italian);
                // The card name pair here must match the one given to Translate on the line above,
                // character for character, for the two calls to carry the same text.
                MagnificusMod.RegisterCard("Bomb Sage", "Saggio delle bombe", "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Quando viene attaccato, questo saggio è noto per esplodere... Letteralmente e metaforicamente.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Quando viene attaccato, questo saggio è noto per esplodere... Letteralmente e metaforicamente.", Language.Italian);

            // The Italian description rewrites the English sentence rather than following it word
            // for word. The pairs need not be literal renderings, but each Italian string must be
            // the same in RegisterCard and in the Translate call that follows it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boxing Champ","Campione di pugilato", Language.Italian);
                // RegisterCard takes four strings in a fixed order: English name, Italian name,
                // English description, Italian description. Swapping the middle two would pair a
                // name with a description.
                MagnificusMod.RegisterCard("Boxing Champ", "Campione di pugilato", "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Questo campione rifiuta le bacchette e preferisce risolvere le cose con i pugni.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Questo campione rifiuta le bacchette e preferisce risolvere le cose con i pugni.", Language.Italian);

            // The Italian name equals the English one. The block still makes the usual three
            // calls, so a card whose name stays the same in Italian is handled exactly like any
            // other card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus","Brontosaurus", Language.Italian);
                MagnificusMod.RegisterCard("Brontosaurus", "Brontosaurus", "I LOVE DINO MOD!!!!!", "ADORO LA MOD DINO!!!!!");
                // This exact English and Italian description pair is also passed to Translate for
                // Ghost Dinosaur, Mononykus, Pterodactyl and T-Rex, five times in all with the
                // same arguments. Changing the Italian in one block alone leaves the other four
                // sending the old text.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "ADORO LA MOD DINO!!!!!", Language.Italian);

            // The Italian card name uses "Mago", while its Italian description calls these cards
            // "stregoni". The name and the description are separate strings, so each can use its
            // own wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard","Mago del formaggio", Language.Italian);
                MagnificusMod.RegisterCard("Cheese Wizard", "Mago del formaggio", "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "Da cuochi maghi addestrati, gli stregoni del formaggio usano intelletto e misticismo per raggiungere i loro obiettivi.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "Da cuochi maghi addestrati, gli stregoni del formaggio usano intelletto e misticismo per raggiungere i loro obiettivi.", Language.Italian);

            // The Italian name "Formaggino" appears again in the Italian text of the Emmental
            // Elemental sigil near the end of the method. Renaming this card in Italian means
            // editing that sigil description too, or the two texts will name it differently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheezling","Formaggino", Language.Italian);
                MagnificusMod.RegisterCard("Cheezling", "Formaggino", "With cheese like this, who needs friends?", "Con un formaggio così, chi ha bisogno di amici?");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With cheese like this, who needs friends?", "Con un formaggio così, chi ha bisogno di amici?", Language.Italian);

            // The blocks are not in alphabetical order: this one sits between Cheezling and Direct
            // Hit. To find a card, search for its name rather than scanning for its place in the
            // alphabet.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Telepathy","Telepatia", Language.Italian);
                MagnificusMod.RegisterCard("Telepathy", "Telepatia", "A pupil can gather all the resources they need through sheer will alone.", "Un allievo può raccogliere tutte le risorse necessarie con la sola forza di volontà.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pupil can gather all the resources they need through sheer will alone.", "Un allievo può raccogliere tutte le risorse necessarie con la sola forza di volontà.", Language.Italian);

            // The English description spells the damage as "three" and the Italian keeps "tre" in
            // words. The Death Assist sigil below writes its damage as the digit 3 in both
            // languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Hit","Colpo diretto", Language.Italian);
                MagnificusMod.RegisterCard("Direct Hit", "Colpo diretto", "Upon being casted, your opponent will instantly take three damage.", "Quando viene lanciato, il tuo avversario subisce subito tre danni.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon being casted, your opponent will instantly take three damage.", "Quando viene lanciato, il tuo avversario subisce subito tre danni.", Language.Italian);

            // The Italian description keeps the closing ellipsis, so the English and Italian
            // strings both end with three periods.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg","Uovo misterioso", Language.Italian);
                MagnificusMod.RegisterCard("Mysterious Egg", "Uovo misterioso", "Who knows what could hatch from this egg...", "Chissà cosa potrebbe nascere da questo uovo...");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows what could hatch from this egg...", "Chissà cosa potrebbe nascere da questo uovo...", Language.Italian);

            // A plain block with the standard three calls; the Italian description is the same
            // string in RegisterCard and in the Translate call below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faceless","Senza volto", Language.Italian);
                MagnificusMod.RegisterCard("Faceless", "Senza volto", "A hollow shell of a mage, desperately looking for something to call its own.", "Il guscio vuoto di un mago, disperatamente in cerca di qualcosa da chiamare suo.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hollow shell of a mage, desperately looking for something to call its own.", "Il guscio vuoto di un mago, disperatamente in cerca di qualcosa da chiamare suo.", Language.Italian);

            // The Italian description spells "Falsario" with a capital letter, matching the card's
            // Italian name given to Translate and RegisterCard.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faker","Falsario", Language.Italian);
                // The English description starts with three short sentences. The whole string,
                // periods included, is a single argument, so RegisterCard gets it unsplit.
                MagnificusMod.RegisterCard("Faker", "Falsario", "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Mentire. Imbrogliare. Negare. Fin dove si spinge il Falsario per fuggire illeso...");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Mentire. Imbrogliare. Negare. Fin dove si spinge il Falsario per fuggire illeso...", Language.Italian);

            // Another card whose Italian name is the same as the English one. Translate and
            // RegisterCard both still receive the identical pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Figletar","Figletar", Language.Italian);
                MagnificusMod.RegisterCard("Figletar", "Figletar", "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Uno stregone che ha condotto un re malvagio a un terribile destino; sul ring sa il fatto suo.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Uno stregone che ha condotto un re malvagio a un terribile destino; sul ring sa il fatto suo.", Language.Italian);

            // The Italian description ends in "un po'" inside a double-quoted C# literal, where a
            // single quote needs no escape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firestarter","Appiccafuoco", Language.Italian);
                // The English argument is repeated verbatim in the Translate call below, so it
                // stays word for word the same in both places.
                MagnificusMod.RegisterCard("Firestarter", "Appiccafuoco", "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Attento a lanciare questo incantesimo: gli allievi riferiscono che il campo da duello può scaldarsi un po'.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Attento a lanciare questo incantesimo: gli allievi riferiscono che il campo da duello può scaldarsi un po'.", Language.Italian);

            // A plain block. The Italian name and description are repeated in RegisterCard and in
            // the Translate call below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fridge Mage","Mago del frigorifero", Language.Italian);
                MagnificusMod.RegisterCard("Fridge Mage", "Mago del frigorifero", "Its cold atmosphere will chill foes, weakening their offensive power.", "La sua atmosfera gelida raffredda i nemici, indebolendo la loro forza offensiva.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its cold atmosphere will chill foes, weakening their offensive power.", "La sua atmosfera gelida raffredda i nemici, indebolendo la loro forza offensiva.", Language.Italian);

            // The Italian name is not a literal translation of the English one. Only the strings
            // passed here link the two, so the same Italian name must be used in both calls that
            // take it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gembro","Gemmatello", Language.Italian);
                MagnificusMod.RegisterCard("Gembro", "Gemmatello", "The ability to tank any hit once, this pupil has high gusto.", "Capace di incassare una volta qualsiasi colpo, questo allievo è pieno di entusiasmo.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ability to tank any hit once, this pupil has high gusto.", "Capace di incassare una volta qualsiasi colpo, questo allievo è pieno di entusiasmo.", Language.Italian);

            // "Mox" is capitalised in the Italian description but lowercase in the English. Case
            // is part of each literal and is passed as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Tick","Zecca di gemma", Language.Italian);
                // The Italian description here and the Skelemox description both write "Mox" with
                // a capital letter. Keeping that spelling keeps the Italian text consistent across
                // the cards.
                MagnificusMod.RegisterCard("Gem Tick", "Zecca di gemma", "An elusive tick, which grants power to others via its mox body.", "Una zecca sfuggente che dà potenza agli altri grazie al suo corpo di Mox.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An elusive tick, which grants power to others via its mox body.", "Una zecca sfuggente che dà potenza agli altri grazie al suo corpo di Mox.", Language.Italian);

            // Second use of the shared dinosaur description pair. Its description arguments are
            // identical to those in the Brontosaurus block.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur","Dinosauro fantasma", Language.Italian);
                MagnificusMod.RegisterCard("Ghost Dinosaur", "Dinosauro fantasma", "I LOVE DINO MOD!!!!!", "ADORO LA MOD DINO!!!!!");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "ADORO LA MOD DINO!!!!!", Language.Italian);

            // The Italian description is fuller than the English: it names choosing a card from
            // the remaining deck and adding it to the hand. The same fuller Italian text is given
            // to both RegisterCard and Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Third Eye","Terzo occhio", Language.Italian);
                // Because the English and Italian texts differ in content here, check both copies
                // of the Italian string when changing either one.
                MagnificusMod.RegisterCard("Third Eye", "Terzo occhio", "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Grazie al potere del terzo occhio, questo incantesimo permette a chi lo lancia di scegliere una carta dal mazzo rimanente e aggiungerla alla propria mano.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Grazie al potere del terzo occhio, questo incantesimo permette a chi lo lancia di scegliere una carta dal mazzo rimanente e aggiungerla alla propria mano.", Language.Italian);

            // The English description is passed exactly as written, spelling included, so every
            // copy must be edited together or the calls will disagree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage","Mago del baseball", Language.Italian);
                MagnificusMod.RegisterCard("Baseball Mage", "Mago del baseball", "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "La bacchetta di questo mago funge anche da mazza da baseball. È sorprendentemente resistente.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "La bacchetta di questo mago funge anche da mazza da baseball. È sorprendentemente resistente.", Language.Italian);

            // A plain block with the standard three calls. Its accented Italian characters stay as
            // ordinary characters in the C# literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Golem","Golem di ghiaccio", Language.Italian);
                MagnificusMod.RegisterCard("Ice Golem", "Golem di ghiaccio", "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Originario di una cima ghiacciata, questo bruto non sembra mai preoccuparsi di sciogliersi.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Originario di una cima ghiacciata, questo bruto non sembra mai preoccuparsi di sciogliersi.", Language.Italian);

            // The Italian description renders a name from the English text in its own form. The
            // pair still goes through unchanged to RegisterCard and Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looting Bandit","Bandito saccheggiatore", Language.Italian);
                MagnificusMod.RegisterCard("Looting Bandit", "Bandito saccheggiatore", "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Un seguace lontano delle valchirie di Maestro Aranblu, che si allena per diventare come loro.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Un seguace lontano delle valchirie di Maestro Aranblu, che si allena per diventare come loro.", Language.Italian);

            // The English writes "Mana" with a capital letter, the Italian writes "mana" in
            // lowercase. The Mana Mess sigil's Italian description also uses lowercase "mana".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mage","Mago del mana", Language.Italian);
                MagnificusMod.RegisterCard("Mana Mage", "Mago del mana", "Brings together the energy that emits from Mana to deliver powerful strikes.", "Riunisce l'energia emanata dal mana per sferrare potenti colpi.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brings together the energy that emits from Mana to deliver powerful strikes.", "Riunisce l'energia emanata dal mana per sferrare potenti colpi.", Language.Italian);

            // A plain block. Name and description pairs follow the same order as every other card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pondering Pupil","Allievo pensieroso", Language.Italian);
                MagnificusMod.RegisterCard("Pondering Pupil", "Allievo pensieroso", "It draws from your gem pile using the powers of its mind alone.", "Pesca dalla tua pila di gemme con la sola forza della mente.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It draws from your gem pile using the powers of its mind alone.", "Pesca dalla tua pila di gemme con la sola forza della mente.", Language.Italian);

            // The Italian description is a rhyming adaptation, not a word-for-word translation,
            // and "Scrybe" becomes "Scriba". It is still the same single string in both calls that
            // take it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror Mage","Mago degli specchi", Language.Italian);
                MagnificusMod.RegisterCard("Mirror Mage", "Mago degli specchi", "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Specchio, specchio delle mie brame, chi è il miglior Scriba del reame?");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Specchio, specchio delle mie brame, chi è il miglior Scriba del reame?", Language.Italian);

            // The hyphenated English name is one argument. Hyphens and capitals are kept exactly
            // in all three calls that carry it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whack-A-Mage","Acchiappa il mago", Language.Italian);
                MagnificusMod.RegisterCard("Whack-A-Mage", "Acchiappa il mago", "Always popping up to cause mischief whenever he can.", "Spunta sempre fuori per combinare guai appena può.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Always popping up to cause mischief whenever he can.", "Spunta sempre fuori per combinare guai appena può.", Language.Italian);

            // Third use of the shared dinosaur pair, with an Italian name identical to the English
            // one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus","Mononykus", Language.Italian);
                MagnificusMod.RegisterCard("Mononykus", "Mononykus", "I LOVE DINO MOD!!!!!", "ADORO LA MOD DINO!!!!!");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "ADORO LA MOD DINO!!!!!", Language.Italian);

            // Both names are written in capitals, and case is part of the literal passed to
            // Translate and RegisterCard.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PLUTO","PLUTONE", Language.Italian);
                MagnificusMod.RegisterCard("PLUTO", "PLUTONE", "Hmph. So this is where that one went.", "Uhm. Quindi è qui che è finito.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph. So this is where that one went.", "Uhm. Quindi è qui che è finito.", Language.Italian);

            // A plain block. The Italian description keeps the question-then-statement form of the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protect","Protezione", Language.Italian);
                MagnificusMod.RegisterCard("Protect", "Protezione", "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "In difficoltà? Questo incantesimo rende una tua carta totalmente immune al prossimo attacco che riceve.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "In difficoltà? Questo incantesimo rende una tua carta totalmente immune al prossimo attacco che riceve.", Language.Italian);

            // Fourth use of the shared dinosaur description pair in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl","Pterodattilo", Language.Italian);
                MagnificusMod.RegisterCard("Pterodactyl", "Pterodattilo", "I LOVE DINO MOD!!!!!", "ADORO LA MOD DINO!!!!!");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "ADORO LA MOD DINO!!!!!", Language.Italian);

            // A plain block with the standard three calls. The English name is passed exactly as
            // written in both calls that take it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rabbid Sage","Saggio coniglio folle", Language.Italian);
                MagnificusMod.RegisterCard("Rabbid Sage", "Saggio coniglio folle", "A raving magician with a field of electricity at his disposal.", "Un mago delirante che ha a disposizione un campo elettrico.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A raving magician with a field of electricity at his disposal.", "Un mago delirante che ha a disposizione un campo elettrico.", Language.Italian);

            // The Italian description splits the English sentence into two. It is still one string
            // argument in both calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skelemox","Scheletromox", Language.Italian);
                MagnificusMod.RegisterCard("Skelemox", "Scheletromox", "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Un povero scheletro controllato da un Mox verde. Quasi mi fa pena.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Un povero scheletro controllato da un Mox verde. Quasi mi fa pena.", Language.Italian);

            // The Italian description drops the English "whence" wording but keeps the meaning:
            // the card lowers enemies' attack when it is struck.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime Wiz","Stregone dello slime", Language.Italian);
                MagnificusMod.RegisterCard("Slime Wiz", "Stregone dello slime", "It'll use the slime against the enemies, to drop their attack whence struck.", "Usa lo slime contro i nemici per ridurre il loro attacco quando viene colpito.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It'll use the slime against the enemies, to drop their attack whence struck.", "Usa lo slime contro i nemici per ridurre il loro attacco quando viene colpito.", Language.Italian);

            // The Italian name uses the feminine "Strega", while the Italian description refers to
            // an "allievo". Name and description are independent strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smug Witch","Strega vanitosa", Language.Italian);
                MagnificusMod.RegisterCard("Smug Witch", "Strega vanitosa", "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "L'allievo più vanitoso di tutto il paese. Si dice che il suo Lancio vanitoso non abbia rivali.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "L'allievo più vanitoso di tutto il paese. Si dice che il suo Lancio vanitoso non abbia rivali.", Language.Italian);

            // A plain block. The Italian name contains an apostrophe, which needs no escape in a
            // double-quoted literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Spear","Lancia d'evocazione", Language.Italian);
                MagnificusMod.RegisterCard("Summon Spear", "Lancia d'evocazione", "Roots up a spear from the ground, acting as a sturdy counter.", "Fa spuntare una lancia dal terreno come solida contromisura.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roots up a spear from the ground, acting as a sturdy counter.", "Fa spuntare una lancia dal terreno come solida contromisura.", Language.Italian);
                
            // The Italian description renders the name of another mage card in its own form. Only
            // this literal carries that wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Mage","Mago delle spine", Language.Italian);
                MagnificusMod.RegisterCard("Spike Mage", "Mago delle spine", "This mage learned from the best of my Pike Mage's Scarecrows.", "Questo mago ha imparato dai migliori spaventapasseri del mio Mago lanciere.");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage learned from the best of my Pike Mage's Scarecrows.", "Questo mago ha imparato dai migliori spaventapasseri del mio Mago lanciere.", Language.Italian);

            // The Italian name "T. rex" differs in punctuation from the English "T-Rex". This is
            // the fifth and last use of the shared dinosaur description pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-Rex","T. rex", Language.Italian);
                MagnificusMod.RegisterCard("T-Rex", "T. rex", "I LOVE DINO MOD!!!!!", "ADORO LA MOD DINO!!!!!");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "ADORO LA MOD DINO!!!!!", Language.Italian);

            // The English description contains curly quotation marks and the Italian uses
            // guillemets. Both are ordinary characters in these literals, so the source file's
            // encoding must keep them intact.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Virtual King","Re virtuale", Language.Italian);
                MagnificusMod.RegisterCard("Virtual King", "Re virtuale", "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Autoproclamato sovrano delle terre virtuali, che non si piega alle misere «regole del gioco di carte».");
                // The English string here must keep the same curly quotes as the copy in
                // RegisterCard. Typing straight quotes in one copy would make the two arguments
                // differ.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Autoproclamato sovrano delle terre virtuali, che non si piega alle misere «regole del gioco di carte».", Language.Italian);

            // The English description uses \" escapes, which produce straight double quotes in the
            // string. The Italian uses guillemets, which need no escape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moron Core","Nucleo idiota", Language.Italian);
                // Last card block; the four arguments follow the same name, name, description,
                // description order as all the others.
                MagnificusMod.RegisterCard("Moron Core", "Nucleo idiota", "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Uno strano nucleo proveniente da una fabbrica abbandonata, che detesta la parola «idiota».");
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Uno strano nucleo proveniente da una fabbrica abbandonata, che detesta la parola «idiota».", Language.Italian);


            // Other information
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vendrel's MagMod Expansion", "Espansione MagMod di Vendrel", Language.Italian);
                // The mod title and summary go through Translate only, with no MagnificusMod call.
                // The card counts inside the summary are plain text, so a change to the card list
                // needs the numbers edited in both the English and the Italian strings.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Aggiunge al Mod Magnificus 19 carte comuni, 7 carte rare, 7 incantesimi e 6 carte gettone.", Language.Italian);

            // Sigils
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Assist", "Aiuto funebre", Language.Italian);
                // The English sigil name here must match the one given to Translate on the line
                // above. The two copies of each sigil name should be edited together.
                MagnificusMod.RegisterAbility("Death Assist", "Aiuto funebre");
                // The damage is written as the digit 3 in both strings. The sigil description is
                // given to Translate but not to RegisterAbility.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, it will deal 3 damage to the opponent.", "Quando una carta che possiede questo sigillo muore, infligge 3 danni all'avversario.", Language.Italian);

                // Second sigil block: a name Translate, then RegisterAbility with the same name
                // pair, then a description Translate.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emmental Elemental", "Elementale di emmental", Language.Italian);
                // RegisterAbility receives two strings, the English and Italian names, in that
                // order.
                MagnificusMod.RegisterAbility("Emmental Elemental", "Elementale di emmental");
                // The Italian text calls the summoned card "Formaggino", matching the Italian name
                // given to the Cheezling card earlier in this method.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, summon a Cheezling.", "Quando si gioca una carta che possiede questo sigillo, evoca un Formaggino.", Language.Italian);
                
                // The name pair here is repeated in RegisterAbility on the next line, so both
                // copies change together.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Strike", "Primo colpo", Language.Italian);
                MagnificusMod.RegisterAbility("First Strike", "Primo colpo");
                // The longest sigil description, with two sentences in one string. The Italian
                // keeps both sentences, including the rule that no damage is dealt when no
                // opposing card is present.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will instantly attack the opposing lane. If there are no opposing cards, no damage will be dealt.", "Quando si gioca una carta che possiede questo sigillo, attacca subito la corsia di fronte. Se non ci sono carte avversarie, non infligge danni.", Language.Italian);

                // Like every sigil, this name is passed to both Translate and RegisterAbility.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatching", "Schiusa ignota", Language.Italian);
                MagnificusMod.RegisterAbility("Unknown Hatching", "Schiusa ignota");
                // The Italian says the start of the owner's turn where the English says "your
                // turn". Sigil descriptions, like card ones, need not be word-for-word matches.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of your turn, a card bearing this sigil will hatch into a random dinosaur.", "All'inizio del turno del suo proprietario, una carta che possiede questo sigillo si schiude in un dinosauro casuale.", Language.Italian);

                // The Italian name and description are separate strings, so they can use different
                // wording.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healthy Death", "Morte rigenerante", Language.Italian);
                MagnificusMod.RegisterAbility("Healthy Death", "Morte rigenerante");
                // The Italian adds "ciascuna", stating that each neighbouring card recovers 1
                // health. The English gives the same amount, 1, for the cards on both sides.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, the cards to the left and right of the sigil bearer heal 1 health.", "Quando una carta che possiede questo sigillo muore, le carte alla sua sinistra e alla sua destra recuperano ciascuna 1 salute.", Language.Italian);

                // Last sigil block; the name pair goes to Translate and RegisterAbility like the
                // five sigils before it.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mess", "Caos di mana", Language.Italian);
                MagnificusMod.RegisterAbility("Mana Mess", "Caos di mana");
                // The final registration. Nothing runs after it, so entries added below it cannot
                // change the order of the calls already made.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, draw a random non-rare Mana costing card.", "Quando si gioca una carta che possiede questo sigillo, pesca una carta casuale non rara che costa mana.", Language.Italian);
        }
    }
}
