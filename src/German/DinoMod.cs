/*
 * Registers German text for the Dino mod's cards, sigils, card pack and mod name by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string. Each call pairs that
 * English string with its German wording and Language.German. The class has no fields and keeps no
 * state. Its one static method runs straight through, first writing a line to the Unity log and
 * then making every call in a fixed sequence. Any value Translate returns is ignored, so whatever
 * happens to each pair is decided inside Translate.
 */
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

/// <summary>
/// Has no fields or instance members, so an instance would carry nothing; all the work is in the
/// static method.
/// </summary>
public class DinoMod
{
	/// <summary>
	/// Makes every call in source order with no branching, so each run passes every entry below.
	/// Calling it again repeats them all, because the class keeps no flag recording an earlier run.
	/// </summary>
	public static void RegisterTranslations()
	{
		// The log line comes before any Translate call, so seeing it in the Unity log shows only
		// that the method was entered, not that the entries after it went through.
		Debug.Log("Registering Translations for Dino Mod");
		// Every call in this method has the same shape: the same first argument, null as the
		// second, and Language.German as the last. Only the middle two change, English text first
		// and German text after it. A new entry should copy this shape. Card entries come in
		// pairs, a name call followed by the call carrying that card's description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Akainacephalus", "Akainacephalus", Language.German);
		// English arguments are passed exactly as written, spelling and punctuation included.
		// Editing them changes the string Translate receives, not just how it reads. The German
		// side is plain text and can be reworded on its own.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutish beast. The first attacks to it's shell it will completely disregard.", "Eine brutale Bestie. Die ersten Angriffe auf ihren Panzer ignoriert sie vollständig.", Language.German);
		// Names that are the same in both languages, such as Amalgasaur, are still registered with
		// identical English and German strings. That way each card name gets its own German entry.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgasaur", "Amalgasaur", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Ever-Changing amalgasaur. It can never decide on its true stats.", "Der sich ständig wandelnde Amalgasaur. Er kann sich nie für seine wahren Werte entscheiden.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber", "Bernstein", Language.German);
		// The English ends with two periods while the German uses a three-dot ellipsis. The same
		// pattern recurs in later descriptions, such as the Megalodon, Mononykus and egg lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient amber..", "Ein uraltes Stück Bernstein...", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ancient Geck", "Uralter Geck", Language.German);
		// The sound effect becomes German "Klatsch" repeated three times, matching the three claps
		// in the English.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow.. CLap.CLap.Calp!", "Wow... Klatsch. Klatsch. Klatsch!", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asteroid", "Asteroid", Language.German);
		// The digit 1 stays a numeral in the German, so the count reads the same in both texts.
		// The Triceratops description below does the same.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A full board clear, but be careful. It crashes after 1 use.", "Räumt das Brett vollständig ab, aber Vorsicht: Nach 1 Einsatz stürzt es ab.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Vial", "Zerbrochenes Fläschchen", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oops. You bwoke it.", "Hoppla. Du hast es kaputt gemacht.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "Brontosaurus", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.", "Der schlaksige Brontosaurus. Sein Hals reicht so hoch, dass er flugfähige Kreaturen in der Luft fangen kann.", Language.German);
		// Some names are registered without a following description call: this crash site, DJ
		// Bronto, Indominus, Long Bronto, Spiked Raptor and T-rex.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asteroid Crashsite", "Asteroideneinschlagstelle", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DJ Bronto", "DJ Bronto", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil", "Fossil", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dinosaur fossil long forgotten. It's slowly falling apart.", "Ein längst vergessenes Dinosaurierfossil. Es zerfällt langsam.", Language.German);
		// Both T-rex entries render the name as "T. rex". The adjective "Eingefrorener" is
		// masculine to agree with that name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen T-Rex", "Eingefrorener T. rex", Language.German);
		// The German uses masculine "Er" and "ihn", agreeing with the T. rex name rather than with
		// the English "it".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's frozen. You may regret releasing it.", "Er ist eingefroren. Du könntest es bereuen, ihn zu befreien.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur", "Geisterdinosaurier", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ghost, stuck in the mortal realm, forever wadnering.", "Ein Geist, gefangen in der Welt der Sterblichen, der ewig umherwandert.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indominus", "Indominus", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Bronto", "Langer Bronto", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalodon", "Megalodon", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even the great white shivers when confronted by this horror..", "Selbst der Weiße Hai zittert angesichts dieses Schreckens...", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus", "Mononykus", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a weird looking creature..", "Was für eine seltsam aussehende Kreatur...", Language.German);
		// The German name differs in kind from the English: "Lepidoptera" becomes "Schmetterling",
		// while the description calls the creature a moth ("Motte").
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lepidoptera", "Schmetterling", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feeble moth. Maybe you can find a way to power it up?", "Eine schwache Motte. Vielleicht findest du einen Weg, sie stärker zu machen?", Language.German);
		// Neck variants follow as six separate calls: five prefixed forms and the bare "Neck".
		// Each variant string therefore has its own German form; none is built from "Hals" at run
		// time.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bronto Neck", "Brontohals", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insect Neck", "Insektenhals", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feathered Neck", "Gefiederter Hals", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furry Neck", "Pelziger Hals", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaly Neck", "Schuppiger Hals", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neck", "Hals", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Notosaurus", "Notosaurus", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Notosaurus, a giant swimming beast.", "Der Notosaurus, eine riesige schwimmende Bestie.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasaurolophus", "Parasaurolophus", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Parasaurolophus. This beast calls its allies to help defend itself.", "Der Parasaurolophus. Diese Bestie ruft ihre Verbündeten zu Hilfe, um sich zu verteidigen.", Language.German);
		// Pterodactyl takes the German spelling "Pterodaktylus", whereas most dinosaur names in
		// this list pass through unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl", "Pterodaktylus", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.", "Der Pterodaktylus, eine furchterregende fliegende Bestie. Er stürzt sich äußerst effizient auf seine Beute.", Language.German);
		// "Raptor-Jungtier" joins the two words with a hyphen. The later "Unknown Hatchling" sigil
		// reuses "Jungtier" for hatchling.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Hatchling", "Raptor-Jungtier", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A weak dinosaur hatchling. Make sure to protect it.", "Ein schwaches Dinosaurier-Jungtier. Beschütze es gut.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rox", "Rox", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a curious creature..", "Was für eine merkwürdige Kreatur...", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Raptor", "Untoter Raptor", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Undead Velociraptor. It manages to stay alive, but only for a while.", "Der untote Velociraptor. Er schafft es, am Leben zu bleiben, aber nur eine Weile.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Raptor", "Stachelraptor", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinosaurus", "Spinosaurus", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Spinosaurus. This beast is agile in water, and on land.", "Der Spinosaurus. Diese Bestie ist im Wasser ebenso wendig wie an Land.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg", "Geheimnisvolles Ei", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't actually know whats in it..", "Ich weiß wirklich nicht, was darin ist...", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tessie", "Tessie", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creature originating from a frozen wasteland..", "Eine Kreatur aus einer gefrorenen Einöde...", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-rex", "T. rex", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Triceratops", "Triceratops", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mighty Triceratops. It turns from defense, to offense after 1 hit.", "Der mächtige Triceratops. Nach 1 Treffer wechselt er von der Verteidigung zum Angriff.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velociraptor", "Velociraptor", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Velociraptor, a flighty, agile beast.", "Der Velociraptor, eine schreckhafte und wendige Bestie.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Vial", "Seltsames Fläschchen", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.", "Eine dämonische Flüssigkeit in einem Fläschchen. Unter den richtigen Bedingungen kann sie sich zu einer schrecklichen Bestie entwickeln.", Language.German);
		// From here the pairs are sigil names followed by their rules text. The card pack's name
		// and blurb sit among them in the same pair shape.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Call Allies", "Verbündete rufen", Language.German);
		// The German rules text says allies appear on the empty adjacent spaces ("leeren
		// benachbarten Feldern"), a detail the English sentence does not state.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.", "Wenn eine Karte mit diesem Siegel ausgespielt wird, beschwört sie Verbündete auf den leeren benachbarten Feldern.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Mod Card Pack", "Kartenpaket der Dino-Mod", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds silly dinos and prehistoric beasts to the game!", "Fügt dem Spiel alberne Dinos und prähistorische Bestien hinzu!", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatchling", "Unbekanntes Jungtier", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.", "Am Ende des Zuges hat eine Karte mit diesem Siegel eine Chance, als zufälliger Dinosaurier zu schlüpfen.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crumbling", "Zerfall", Language.German);
		// The counts in this rules text, 1 bone and 1 health, stay numerals in the German.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.", "Am Ende des Zuges erzeugt eine Karte mit diesem Siegel 1 Knochen, verliert aber 1 Gesundheit.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roar of Terror", "Schreckensgebrüll", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing the bearer of this sigil will have its damage set to 1.", "Der Schaden der Kreatur gegenüber dem Träger dieses Siegels wird auf 1 gesetzt.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stretching", "Strecken", Language.German);
		// The German rules text adds that the move happens at the end of the owner's turn and goes
		// in the indicated direction. The English sentence leaves out both details.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil will move, and stretch it's neck.", "Am Ende des Zuges ihres Besitzers bewegt sich eine Karte mit diesem Siegel in die angezeigte Richtung und streckt ihren Hals.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Experimental Vial", "Experimentelles Fläschchen", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies, it will transform into a monster.", "Wenn eine Karte mit diesem Siegel stirbt, verwandelt sie sich in ein Monster.", Language.German);
		// The mod's own name is registered last. In German it gains a hyphen, "Dino-Mod", matching
		// the card pack entry above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DinoMod", "Dino-Mod", Language.German);
	}
}
