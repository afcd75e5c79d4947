/*
 * Registers German text for an add-on card set with two registries. Every English string, whether
 * a card name, card flavour text, sigil name, sigil description or the set's own title and blurb,
 * goes to SimplifiedChineseLanguagePackPlugin.Translate with Language.German. Each card is also
 * passed to MagnificusMod.RegisterCard, and each sigil to RegisterAbility. One static method does
 * all the work as a fixed sequence of calls and keeps no state beyond a local constant identifier
 * shared by the Translate calls. Cards use a three-call pattern of name, registration and
 * description; sigils use the same pattern but register only their names.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// The class has no fields or instance members and only groups the static registration method,
    /// so nothing needs to construct it.
    /// </summary>
    public class MagModExpansionMod
    {
        /// <summary>
        /// Runs the whole registration in one pass, with no parameters and no return value. Calling
        /// it twice repeats every call below, and the effect of a repeat depends on Translate,
        /// RegisterCard and RegisterAbility, not on anything here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // This identifier is the first argument of every Translate call in this method.
            // RegisterCard and RegisterAbility do not take it, so changing it affects only the
            // Translate entries.
            const string guid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

            // Writes one line to the Unity log before any registration, so the log shows where
            // this set's calls begin.
            Debug.Log("Registering Translations for MagModExpansion Mod");
            
			// Card name pair. The second argument is null in every Translate call in this method.
			// Keep the German name identical to the second argument of the RegisterCard call that
			// follows, because the same text is spelled out in both calls rather than held in one
			// variable.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Beaver's Defense", "Biberverteidigung", Language.German);
			
			// RegisterCard takes the English name, German name, English description and German
			// description, in that order. The description pair repeats the Translate call just
			// after it, so an edit to either flavour text has to be made in both places.
			MagnificusMod.RegisterCard("Beaver's Defense", "Biberverteidigung", "Curating defensive dams upon use, not bad for a dire situation.", "Errichtet beim Einsatz defensive Dämme, nicht schlecht in einer brenzligen Lage.");
			
			// This completes the three-call pattern each card uses: the name through Translate,
			// both pairs through RegisterCard, then the description through Translate. Every card
			// block down to Moron Core keeps this order.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Curating defensive dams upon use, not bad for a dire situation.", "Errichtet beim Einsatz defensive Dämme, nicht schlecht in einer brenzligen Lage.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Bomb Sage", "Bombenweiser", Language.German);
			
			// The English flavour text is passed exactly as written, with its two-dot pause, both
			// here and in the Translate call two lines down. Editing one copy without the other
			// gives the two registries different English strings for the same card.
			MagnificusMod.RegisterCard("Bomb Sage", "Bombenweiser", "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Wird dieser Weise angegriffen, ist er dafür bekannt, zu explodieren... im wörtlichen wie im übertragenen Sinn.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Wird dieser Weise angegriffen, ist er dafür bekannt, zu explodieren... im wörtlichen wie im übertragenen Sinn.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Boxing Champ", "Boxchampion", Language.German);
			
			MagnificusMod.RegisterCard("Boxing Champ", "Boxchampion", "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Dieser Champion lehnt Zauberstäbe ab und regelt die Dinge lieber mit seinen Fäusten.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Dieser Champion lehnt Zauberstäbe ab und regelt die Dinge lieber mit seinen Fäusten.", Language.German);
			
			// The English and German names are the same string here, yet the Translate call is
			// still made, so this card gets a name entry like every other card.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Brontosaurus", "Brontosaurus", Language.German);
			
			// This flavour-text pair is shared by five dinosaur cards: Brontosaurus, Ghost
			// Dinosaur, Mononykus, Pterodactyl and T-Rex. Each of their RegisterCard calls passes
			// the same two strings.
			MagnificusMod.RegisterCard("Brontosaurus", "Brontosaurus", "I LOVE DINO MOD!!!!!", "ICH LIEBE DIE DINO-MOD!!!!!");
			
			// The same English text appears on five cards, so this identical Translate call is
			// issued five times in the method with the same German text. Changing the German
			// wording in only one block leaves the other four with the old wording.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "I LOVE DINO MOD!!!!!", "ICH LIEBE DIE DINO-MOD!!!!!", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Cheese Wizard", "Käsezauberer", Language.German);
			
			MagnificusMod.RegisterCard("Cheese Wizard", "Käsezauberer", "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "Als ausgebildete Kochmagier nutzen Käsezauberer ihren Verstand und ihre mystischen Fähigkeiten, um ihre Ziele zu erreichen.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "Als ausgebildete Kochmagier nutzen Käsezauberer ihren Verstand und ihre mystischen Fähigkeiten, um ihre Ziele zu erreichen.", Language.German);
			
			// Käsling is also the German card name used in the Emmental Elemental sigil
			// description further down. Renaming this card should be matched in that description
			// and in the RegisterCard call below.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Cheezling", "Käsling", Language.German);
			
			// The RegisterCard German name repeats Käsling from the Translate call above; both
			// copies must change together.
			MagnificusMod.RegisterCard("Cheezling", "Käsling", "With cheese like this, who needs friends?", "Wer braucht Freunde bei so einem Käse?");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "With cheese like this, who needs friends?", "Wer braucht Freunde bei so einem Käse?", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Telepathy", "Telepathie", Language.German);
			
			MagnificusMod.RegisterCard("Telepathy", "Telepathie", "A pupil can gather all the resources they need through sheer will alone.", "Ein Schüler kann alle benötigten Ressourcen allein durch Willenskraft sammeln.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A pupil can gather all the resources they need through sheer will alone.", "Ein Schüler kann alle benötigten Ressourcen allein durch Willenskraft sammeln.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Direct Hit", "Direkttreffer", Language.German);
			
			// This flavour text writes the damage as the word three. The Death Assist sigil text
			// further down uses the digit 3. Neither is a number the code reads; both are display
			// text only.
			MagnificusMod.RegisterCard("Direct Hit", "Direkttreffer", "Upon being casted, your opponent will instantly take three damage.", "Beim Wirken erleidet dein Gegner sofort drei Schaden.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Upon being casted, your opponent will instantly take three damage.", "Beim Wirken erleidet dein Gegner sofort drei Schaden.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mysterious Egg", "Geheimnisvolles Ei", Language.German);
			
			// This flavour text about hatching sits beside the Unknown Hatching sigil further
			// down, whose German description uses the same verb schlüpfen. The wording of the two
			// is kept consistent only by hand.
			MagnificusMod.RegisterCard("Mysterious Egg", "Geheimnisvolles Ei", "Who knows what could hatch from this egg...", "Wer weiß, was aus diesem Ei schlüpfen könnte...");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Who knows what could hatch from this egg...", "Wer weiß, was aus diesem Ei schlüpfen könnte...", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Faceless", "Gesichtsloser", Language.German);
			
			MagnificusMod.RegisterCard("Faceless", "Gesichtsloser", "A hollow shell of a mage, desperately looking for something to call its own.", "Die leere Hülle eines Magiers, die verzweifelt nach etwas sucht, das ihr gehört.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A hollow shell of a mage, desperately looking for something to call its own.", "Die leere Hülle eines Magiers, die verzweifelt nach etwas sucht, das ihr gehört.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Faker", "Fälscher", Language.German);
			
			MagnificusMod.RegisterCard("Faker", "Fälscher", "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Lügen. Betrügen. Leugnen. Was der Fälscher nicht alles tut, um unversehrt zu entkommen...");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Lügen. Betrügen. Leugnen. Was der Fälscher nicht alles tut, um unversehrt zu entkommen...", Language.German);
			
			// Both names are the same string here, as with Brontosaurus; the Translate call is
			// made regardless.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Figletar", "Figletar", Language.German);
			
			MagnificusMod.RegisterCard("Figletar", "Figletar", "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Ein Zauberer, der einem bösen König ein schreckliches Schicksal bereitete. Im Ring kennt er sich aus.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Ein Zauberer, der einem bösen König ein schreckliches Schicksal bereitete. Im Ring kennt er sich aus.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Firestarter", "Brandstifter", Language.German);
			
			MagnificusMod.RegisterCard("Firestarter", "Brandstifter", "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Vorsicht beim Wirken: Schüler berichten, dass es auf dem Duellplatz etwas heiß werden kann.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Vorsicht beim Wirken: Schüler berichten, dass es auf dem Duellplatz etwas heiß werden kann.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Fridge Mage", "Kühlschrankmagier", Language.German);
			
			MagnificusMod.RegisterCard("Fridge Mage", "Kühlschrankmagier", "Its cold atmosphere will chill foes, weakening their offensive power.", "Seine kalte Atmosphäre kühlt Feinde ab und schwächt ihre Angriffskraft.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Its cold atmosphere will chill foes, weakening their offensive power.", "Seine kalte Atmosphäre kühlt Feinde ab und schwächt ihre Angriffskraft.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Gembro", "Edelsteinbrudi", Language.German);
			
			MagnificusMod.RegisterCard("Gembro", "Edelsteinbrudi", "The ability to tank any hit once, this pupil has high gusto.", "Dieser Schüler kann einmal jeden Treffer einstecken und steckt voller Tatendrang.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The ability to tank any hit once, this pupil has high gusto.", "Dieser Schüler kann einmal jeden Treffer einstecken und steckt voller Tatendrang.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Gem Tick", "Edelsteinzecke", Language.German);
			
			MagnificusMod.RegisterCard("Gem Tick", "Edelsteinzecke", "An elusive tick, which grants power to others via its mox body.", "Eine schwer fassbare Zecke, die anderen durch ihren Mox-Körper Kraft verleiht.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "An elusive tick, which grants power to others via its mox body.", "Eine schwer fassbare Zecke, die anderen durch ihren Mox-Körper Kraft verleiht.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ghost Dinosaur", "Geisterdinosaurier", Language.German);
			
			// This is the second use of the shared dinosaur flavour text. Only the card name pair
			// differs from the Brontosaurus block.
			MagnificusMod.RegisterCard("Ghost Dinosaur", "Geisterdinosaurier", "I LOVE DINO MOD!!!!!", "ICH LIEBE DIE DINO-MOD!!!!!");
			
			// This repeat of the dinosaur Translate call is the same three-line pattern as every
			// other card, so this card's block can be moved or removed without touching the other
			// dinosaur blocks.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "I LOVE DINO MOD!!!!!", "ICH LIEBE DIE DINO-MOD!!!!!", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Third Eye", "Drittes Auge", Language.German);
			
			// The German description is more specific than the English one: it has the caster
			// choose a card from the remaining pile and take it into the hand. Both strings are
			// passed exactly as given, here and in the Translate call below.
			MagnificusMod.RegisterCard("Third Eye", "Drittes Auge", "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Mit der Kraft des dritten Auges kann der Anwender dieses Zaubers eine Karte aus seinem verbleibenden Stapel wählen und auf seine Hand nehmen.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Mit der Kraft des dritten Auges kann der Anwender dieses Zaubers eine Karte aus seinem verbleibenden Stapel wählen und auf seine Hand nehmen.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Baseball Mage", "Baseballmagier", Language.German);
			
			MagnificusMod.RegisterCard("Baseball Mage", "Baseballmagier", "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "Der Zauberstab dieses Magiers dient auch als Baseballschläger. Er ist überraschend langlebig.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "Der Zauberstab dieses Magiers dient auch als Baseballschläger. Er ist überraschend langlebig.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ice Golem", "Eisgolem", Language.German);
			
			MagnificusMod.RegisterCard("Ice Golem", "Eisgolem", "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Diese Bestie stammt von einem eisigen Berggipfel und scheint sich am Schmelzen nie zu stören.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Diese Bestie stammt von einem eisigen Berggipfel und scheint sich am Schmelzen nie zu stören.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Looting Bandit", "Plündernder Bandit", Language.German);
			
			MagnificusMod.RegisterCard("Looting Bandit", "Plündernder Bandit", "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Ein entfernter Anhänger der Walküren von Meisterin Orau, der trainiert, um wie sie zu werden.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Ein entfernter Anhänger der Walküren von Meisterin Orau, der trainiert, um wie sie zu werden.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mana Mage", "Manamagier", Language.German);
			
			MagnificusMod.RegisterCard("Mana Mage", "Manamagier", "Brings together the energy that emits from Mana to deliver powerful strikes.", "Bündelt die Energie, die vom Mana ausgeht, um mächtige Schläge auszuteilen.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Brings together the energy that emits from Mana to deliver powerful strikes.", "Bündelt die Energie, die vom Mana ausgeht, um mächtige Schläge auszuteilen.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pondering Pupil", "Grübelnder Schüler", Language.German);
			
			MagnificusMod.RegisterCard("Pondering Pupil", "Grübelnder Schüler", "It draws from your gem pile using the powers of its mind alone.", "Er zieht allein mit seiner Geisteskraft aus deinem Edelsteinstapel.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "It draws from your gem pile using the powers of its mind alone.", "Er zieht allein mit seiner Geisteskraft aus deinem Edelsteinstapel.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mirror Mage", "Spiegelmagier", Language.German);
			
			MagnificusMod.RegisterCard("Mirror Mage", "Spiegelmagier", "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Spieglein, Spieglein an der Wand, wer ist der beste Wahrschreiber im ganzen Land?");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Spieglein, Spieglein an der Wand, wer ist der beste Wahrschreiber im ganzen Land?", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Whack-A-Mage", "Hau-den-Magier", Language.German);
			
			MagnificusMod.RegisterCard("Whack-A-Mage", "Hau-den-Magier", "Always popping up to cause mischief whenever he can.", "Taucht bei jeder Gelegenheit auf, um Unfug zu treiben.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Always popping up to cause mischief whenever he can.", "Taucht bei jeder Gelegenheit auf, um Unfug zu treiben.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mononykus", "Mononykus", Language.German);
			
			// This is the third dinosaur block to use the shared flavour text, again passed whole
			// to RegisterCard and then to Translate.
			MagnificusMod.RegisterCard("Mononykus", "Mononykus", "I LOVE DINO MOD!!!!!", "ICH LIEBE DIE DINO-MOD!!!!!");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "I LOVE DINO MOD!!!!!", "ICH LIEBE DIE DINO-MOD!!!!!", Language.German);
			
			// The capitalised name is passed unchanged in both languages, so the English and
			// German arguments are the same string.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "PLUTO", "PLUTO", Language.German);
			
			MagnificusMod.RegisterCard("PLUTO", "PLUTO", "Hmph. So this is where that one went.", "Hmpf. Dort ist er also gelandet.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hmph. So this is where that one went.", "Hmpf. Dort ist er also gelandet.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Protect", "Beschützen", Language.German);
			
			MagnificusMod.RegisterCard("Protect", "Beschützen", "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "In einer schwierigen Lage? Dieser Zauber macht eine deiner Karten gegen ihren nächsten erlittenen Angriff vollständig immun.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "In einer schwierigen Lage? Dieser Zauber macht eine deiner Karten gegen ihren nächsten erlittenen Angriff vollständig immun.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pterodactyl", "Pterodaktylus", Language.German);
			
			// This is the fourth dinosaur block with the shared flavour text. Its name pair above
			// is the only German text unique to this card.
			MagnificusMod.RegisterCard("Pterodactyl", "Pterodaktylus", "I LOVE DINO MOD!!!!!", "ICH LIEBE DIE DINO-MOD!!!!!");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "I LOVE DINO MOD!!!!!", "ICH LIEBE DIE DINO-MOD!!!!!", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rabbid Sage", "Tollwütiger Hasenweiser", Language.German);
			
			MagnificusMod.RegisterCard("Rabbid Sage", "Tollwütiger Hasenweiser", "A raving magician with a field of electricity at his disposal.", "Ein rasender Magier mit einem elektrischen Feld zu seiner Verfügung.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A raving magician with a field of electricity at his disposal.", "Ein rasender Magier mit einem elektrischen Feld zu seiner Verfügung.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Skelemox", "Skelettmox", Language.German);
			
			MagnificusMod.RegisterCard("Skelemox", "Skelettmox", "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Ein armes Skelett, das von einem Grünen Mox gesteuert wird. Es tut mir fast leid.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Ein armes Skelett, das von einem Grünen Mox gesteuert wird. Es tut mir fast leid.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Slime Wiz", "Schleimzauberer", Language.German);
			
			MagnificusMod.RegisterCard("Slime Wiz", "Schleimzauberer", "It'll use the slime against the enemies, to drop their attack whence struck.", "Er setzt Schleim gegen Feinde ein, um ihren Angriff zu senken, wenn er getroffen wird.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "It'll use the slime against the enemies, to drop their attack whence struck.", "Er setzt Schleim gegen Feinde ein, um ihren Angriff zu senken, wenn er getroffen wird.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Smug Witch", "Eitle Hexe", Language.German);
			
			MagnificusMod.RegisterCard("Smug Witch", "Eitle Hexe", "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "Der eitelste Schüler im ganzen Land. Sein Eitelkeitswurf soll der Legende nach unerreicht sein.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "Der eitelste Schüler im ganzen Land. Sein Eitelkeitswurf soll der Legende nach unerreicht sein.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Summon Spear", "Beschwörungsspeer", Language.German);
			
			MagnificusMod.RegisterCard("Summon Spear", "Beschwörungsspeer", "Roots up a spear from the ground, acting as a sturdy counter.", "Holt einen Speer aus dem Boden hervor, der als robuste Abwehr dient.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Roots up a spear from the ground, acting as a sturdy counter.", "Holt einen Speer aus dem Boden hervor, der als robuste Abwehr dient.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Spike Mage", "Stachelmagier", Language.German);
			
			MagnificusMod.RegisterCard("Spike Mage", "Stachelmagier", "This mage learned from the best of my Pike Mage's Scarecrows.", "Dieser Magier lernte von den besten Vogelscheuchen meines Speermagiers.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "This mage learned from the best of my Pike Mage's Scarecrows.", "Dieser Magier lernte von den besten Vogelscheuchen meines Speermagiers.", Language.German);
			
			// The German name replaces the hyphen with a period and space and lowercases rex, so
			// the German argument here and in the RegisterCard call below differs in form from the
			// English one. The English argument keeps the hyphenated spelling.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "T-Rex", "T. rex", Language.German);
			
			MagnificusMod.RegisterCard("T-Rex", "T. rex", "I LOVE DINO MOD!!!!!", "ICH LIEBE DIE DINO-MOD!!!!!");
			
			// This is the last of the five identical dinosaur Translate calls. A wording change to
			// the shared flavour text must reach this line as well as the RegisterCard call above.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "I LOVE DINO MOD!!!!!", "ICH LIEBE DIE DINO-MOD!!!!!", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Virtual King", "Virtueller König", Language.German);
			
			// The English string contains typographic quotation marks, not ASCII ones, and is
			// passed exactly as written in both this call and the Translate call below. Retyping
			// them with plain quotes produces a different string.
			MagnificusMod.RegisterCard("Virtual King", "Virtueller König", "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Selbst ernannter Herrscher der virtuellen Lande, der sich nicht an läppische „Kartenspielregeln“ hält.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Selbst ernannter Herrscher der virtuellen Lande, der sich nicht an läppische „Kartenspielregeln“ hält.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Moron Core", "Trottelkern", Language.German);
			
			// The English string escapes ASCII double quotes with backslashes, so the runtime text
			// has plain quotation marks around moron. The German uses typographic opening and
			// closing marks, which need no escaping in a C# literal.
			MagnificusMod.RegisterCard("Moron Core", "Trottelkern", "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Ein seltsamer Kern aus einer verlassenen Fabrik, der das Wort „Trottel“ hasst.");
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Ein seltsamer Kern aus einer verlassenen Fabrik, der das Wort „Trottel“ hasst.", Language.German);
			
			// The set's title and blurb go only through Translate and are not followed by any
			// RegisterCard or RegisterAbility call.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Brindlecast's MagMod Expansion", "Brindlecasts MagMod-Erweiterung", Language.German);
			
			// The counts in this sentence are written into both strings by hand; nothing in this
			// method computes them from the registrations. Changing the set means editing the
			// English text and the German text together.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Fügt dem Magnificus-Mod 19 gewöhnliche Karten, 7 seltene Karten, 7 Zauber und 6 Markenkarten hinzu.", Language.German);
			
			// The sigil blocks start here and follow their own three-call pattern: the name
			// through Translate, then RegisterAbility with the two names only, then the
			// description through Translate. RegisterAbility takes no description, so sigil text
			// reaches only Translate.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Death Assist", "Todeshilfe", Language.German);
			
			// Receives the same German name as the Translate call just above; keep the two in step
			// when renaming a sigil.
			MagnificusMod.RegisterAbility("Death Assist", "Todeshilfe");
			
			// The 3 here is display text only; nothing in this method sets or reads a damage
			// value.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When a card bearing this sigil perishes, it will deal 3 damage to the opponent.", "Wenn eine Karte mit diesem Siegel stirbt, fügt sie dem Gegner 3 Schaden zu.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Emmental Elemental", "Emmentalelementar", Language.German);
			
			// As with the cards, the English name passed here must match the English argument of
			// the Translate call above, character for character.
			MagnificusMod.RegisterAbility("Emmental Elemental", "Emmentalelementar");
			
			// The German text names the summoned card Käsling, the same German name given to
			// Cheezling in its card block. Renaming that card means editing this description too,
			// since nothing links the two strings.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When a card bearing this sigil is played, summon a Cheezling.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, beschwöre einen Käsling.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "First Strike", "Erstschlag", Language.German);
			
			MagnificusMod.RegisterAbility("First Strike", "Erstschlag");
			
			// Both sentences of this description form one English string and one German string, so
			// the whole text is a single Translate entry rather than one entry per sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When a card bearing this sigil is played, it will instantly attack the opposing lane. If there are no opposing cards, no damage will be dealt.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, greift sie sofort die gegenüberliegende Bahn an. Gibt es keine gegnerischen Karten, wird kein Schaden verursacht.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Unknown Hatching", "Unbekannter Schlupf", Language.German);
			
			MagnificusMod.RegisterAbility("Unknown Hatching", "Unbekannter Schlupf");
			
			// The German description says the owner's turn where the English says your turn. Each
			// is still one fixed string passed as is.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "At the start of your turn, a card bearing this sigil will hatch into a random dinosaur.", "Zu Beginn des Zuges ihres Besitzers schlüpft eine Karte mit diesem Siegel als zufälliger Dinosaurier.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Healthy Death", "Gesunder Tod", Language.German);
			
			MagnificusMod.RegisterAbility("Healthy Death", "Gesunder Tod");
			
			// The heal amount of 1 appears as a digit in both languages and, like the other
			// numbers in these texts, is display text only.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When a card bearing this sigil perishes, the cards to the left and right of the sigil bearer heal 1 health.", "Wenn eine Karte mit diesem Siegel stirbt, heilen die Karten links und rechts von ihr jeweils 1 Gesundheit.", Language.German);
			
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mana Mess", "Manachaos", Language.German);
			
			// This is the last of the six sigil registrations. The ordering among sigils follows
			// no rule shown here, so a new sigil can use the same three-call pattern anywhere in
			// this run.
			MagnificusMod.RegisterAbility("Mana Mess", "Manachaos");
			
			// The method ends after this description. A new card or sigil is added by repeating
			// its matching three-call pattern before this point.
			SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When a card bearing this sigil is played, draw a random non-rare Mana costing card.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, ziehe eine zufällige, nicht seltene Karte mit Manakosten.", Language.German);
		}
    }
}
