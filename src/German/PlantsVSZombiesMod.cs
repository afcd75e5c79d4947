/*
 * Registers German replacements for the card names, flavour lines, title text, pack names and
 * sigil descriptions of the PlantsVSZombies mod by passing English and German string pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate. A single static method does all the work. It
 * first writes a line through Unity's Debug.Log, then makes one call per pair in a fixed run, plus
 * a loop that builds 101 variants of the mod description for card counts 0 to 100. Every call
 * passes the same plugin GUID, a null second argument and Language.German, so only the two strings
 * differ from call to call. No state is kept between calls and nothing is returned.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using System;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Holds no fields or instance members. Its one static method can be called without creating an
    /// object and needs no setup from this class.
    /// </summary>
    public class PlantsVSZombiesMod
    {
        /// <summary>
        /// Runs straight through, with no branches outside the loop and no error handling. If any
        /// Translate call throws, every pair after it stays unregistered. The pairs sit under
        /// comment headings by plant, zombie, misc item, pack and sigil, but the grouping is only
        /// for reading: each call is independent of the ones around it.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before the first pair. Its presence in the Unity log shows
            // only that the method was entered, not that every pair below was registered.
            UnityEngine.Debug.Log("Registering Translations for PlantsVSZombies Mod");

            // Peashooter
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Peashooter", "Erbsenschütze", Language.German);
            // Repeater
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Repeater", "Doppelerbsenschütze", Language.German);
            // Leaflitter
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Leaflitter", "Laubstreu", Language.German);
            // Peashooter, Repeater and Leaflitter register only their names above. This
            // description is a separate pair of its own, because no call links a flavour line to a
            // card name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A plant commonly used to fend off the undead", "Eine Pflanze, die häufig zur Abwehr von Untoten eingesetzt wird", Language.German);

            // ThreePeater
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Threepeater", "Dreifacherbsenschütze", Language.German);
            // Threepeater gets two flavour pairs. Each English sentence is registered separately,
            // so either can be reworded without touching the other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A more powerful version of the iconic peashooter", "Eine stärkere Version des berühmten Erbsenschützen", Language.German);
            // The digit 3 is written into both literals rather than spelled out. The English
            // string keeps its lower-case opening while the German one starts with a capital.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "they say 3 heads are better than one", "Man sagt, 3 Köpfe seien besser als einer", Language.German);

            // Cactus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cactus", "Kaktus", Language.German);
            // The German rephrases the warning freely in the informal du-form. The English literal
            // is left exactly as written, with its wording, case and punctuation, because it is
            // the side this pair is registered under.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Try not to prick yourself on it", "Pass auf, dass du dich nicht daran stichst", Language.German);
            // Splinters is its own pair under the Cactus heading. Nothing here ties it to the
            // cactus name, so it stands as a plain English-to-German word pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Splinters", "Splitter", Language.German);

            // HomingThistle
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Homing Thistle", "Zieldistel", Language.German);
            // The English name keeps its space while the German compound Zieldistel has none. The
            // two sides need not share word count or structure.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This one tracks down its target with ease", "Diese Pflanze spürt ihr Ziel mühelos auf", Language.German);

            // CatTail
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cattail", "Katzenrohr", Language.German);
            // The trailing tilde is part of both literals. Only the syllable before it changes in
            // the German text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nyah~", "Miau~", Language.German);

            // Chomper
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chomper", "Schnapper", Language.German);
            // The English idiom is rendered idiomatically as Kein Bellen, nur Beißen, rather than
            // by a literal word swap.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "No bark and all bite", "Kein Bellen, nur Beißen", Language.German);

            // Starfruit
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Starfruit", "Sternfrucht", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Surprisingly not a ball of fire", "Überraschenderweise kein Feuerball", Language.German);

            // Bloomerang
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bloomerang", "Blümerang", Language.German);
            // This German line runs much longer than the English and adds a colon. Nothing at the
            // call site limits the length of either string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Don't be deceived, it won't just return if you throw it away", "Lass dich nicht täuschen: Wenn du sie wegwirfst, kommt sie nicht einfach zurück", Language.German);

            // BonkChoy
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "bonk choy", "Box-Choi", Language.German);
            // The English name is passed in lower case as written, while the German Box-Choi is
            // capitalised and hyphenated. Casing on the English side is kept exactly as it stands.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A feisty one for sure", "Ein echtes Energiebündel, das steht fest", Language.German);

            // Citron
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Citron", "Zitrone", Language.German);
            // Citron is rendered as Zitrone, and the German sentence uses the du-form. The English
            // literal is kept word for word as the text being paired.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If you can afford to play it, it's zest is bound to aid you", "Wenn du sie dir leisten kannst, wird dir ihr spritziges Wesen gewiss helfen", Language.German);

            // RedStinger
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Red Stinger", "Roter Stachel", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Position it strategically if you want to use its full potential", "Platziere ihn strategisch, um sein volles Potenzial zu nutzen", Language.German);

            // Spikerock
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spikerock", "Stachelfels", Language.German);
            // Spikeweed gets its own name pair inside the Spikerock group. It is followed by two
            // flavour lines, each registered as a separate pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spikeweed", "Stachelkraut", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Will you lay the spikeweed as a trap for those who dare approach it?", "Legst du das Stachelkraut als Falle für alle aus, die sich ihm nähern?", Language.German);
            // Punctuation is part of each literal. This pair ends in a full stop on both sides,
            // while the pair above ends in a question mark on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anybody who attempts to trample it will meet a sharp fate.", "Wer sie zu zertrampeln versucht, erlebt ein stacheliges Schicksal.", Language.German);

            // Artichoke
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Artichoke", "Artischocke", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This drone has seen some warfare", "Diese Drohne hat schon Krieg erlebt", Language.German);

            // BeeShooter
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beeshooter", "Bienenschütze", Language.German);
            // The long English sentence is registered whole. No part of it is split or joined with
            // other strings, unlike the description built in the loop further down.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "According to all known laws of aviation, there is no way a bee should be able to fly", "Nach allen bekannten Gesetzen der Luftfahrt dürfte eine Biene nicht fliegen können", Language.German);

            // PuffShroom
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Puffshroom", "Kleiner Pustepilz", Language.German);
            // The German name Kleiner Pustepilz adds an adjective that the single English word
            // does not have.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It might not be very powerful, but it can get you out of a pinch", "Er ist vielleicht nicht sehr stark, kann dir aber aus einer Klemme helfen", Language.German);

            // SeaShroom
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Seashroom", "Seepilz", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Just a little mushroom, sitting on the water", "Nur ein kleiner Pilz, der auf dem Wasser sitzt", Language.German);

            // Scaredyshroom
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Scaredyshroom", "Angstpilz", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Some may consider this one a coward for its tactics", "Manche halten ihn wegen seiner Taktik für einen Feigling", Language.German);

            // Fume,Fumeshroom
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fume", "Dunst", Language.German);
            // Fume and Fumeshroom are two separate names under one heading. Registering the short
            // word Fume on its own gives it the German form Dunst, independent of the compound
            // Dunstpilz.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fumeshroom", "Dunstpilz", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Its fumes can hit many foes", "Sein Dunst kann viele Feinde treffen", Language.German);

            // SporeShroom
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sporeshroom", "Sporenpilz", Language.German);
            // The German keeps Teile und herrsche as a fixed expression inside the sentence rather
            // than translating the English word by word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Put divide and conquer into practice", "Setze Teile und herrsche in die Praxis um", Language.German);

            // SunOldGirl,TwinSunflower,SunShroom,ToadStool
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sunflower", "Sonnenblume", Language.German);
            // One heading covers four entries. The calls alternate name and flavour line, so
            // Sunflower, Twin Sunflower, SunShroom and ToadStool each register one of each, eight
            // pairs in all.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "These can power entire infantries", "Sie können ganze Armeen mit Energie versorgen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Twin Sunflower", "Doppelsonnenblume", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Truly a great powerplant", "Ein wahrhaft kraftvolles Kraftwerk", Language.German);
            // SunShroom and ToadStool are passed with capitals inside the word, as are DoomShroom
            // and MagnetShroom further down. Seashroom and Fumeshroom, by contrast, are all lower
            // case after the first letter.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "SunShroom", "Sonnenpilz", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "allow the sunshroom some time to reach its full potential", "Gib dem Sonnenpilz Zeit, sein volles Potenzial zu entfalten", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "ToadStool", "Krötenpilz", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A frogish fungus, how curious", "Ein froschartiger Pilz, wie seltsam", Language.German);

            // Split-Pea
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sun bean", "Sonnenbohne", Language.German);
            // The strings registered under this heading are the Sun bean name and its
            // question-style flavour line. The heading text itself has no effect on what is
            // registered.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "will you invest in the sun bean?", "Investierst du in die Sonnenbohne?", Language.German);

            // WallNutPack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wallnut", "Wallnuss", Language.German);
            // Wallnut becomes Wallnuss. Later German names such as Hochwallnuss and Unendnuss
            // reuse the same nuss ending.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What an iconic line of defence", "Was für eine legendäre Verteidigungslinie", Language.German);

            // TallNutPack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tallnut", "Hochwallnuss", Language.German);
            // Tallnut becomes Hochwallnuss, built on the Wallnuss name registered just above, so
            // the two German names read as a pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Near nothing can get past this one", "An ihr kommt fast nichts vorbei", Language.German);

            // DuriPack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Endurian", "Durianpanzer", Language.German);
            // Endurian is rendered as Durianpanzer, a German compound describing the card rather
            // than a direct rendering of the English blend.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's outer shell wont be so enjoyable to get through", "Durch seine äußere Schale zu kommen, wird kein Vergnügen", Language.German);

            // GarlicPack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Garlic", "Knoblauch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Control the upcoming onslaughts with the Garlic's stench.", "Kontrolliere die bevorstehenden Angriffe mit dem Gestank des Knoblauchs.", Language.German);

            // InfiniNutPack,InfiniNut_AP
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Infi-nut", "Unendnuss", Language.German);
            // The heading lists two entries, while the calls here register one name pair and one
            // flavour pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Defeating this one isn't so simple", "So einfach lässt sie sich nicht besiegen", Language.German);

            // PotatoMinePack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Potato Mine", "Kartoffelmine", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A small but potentially dangerous spud", "Eine kleine, aber möglicherweise gefährliche Knolle", Language.German);

            // CherryBombPack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cherry Bomb", "Kirschbombe", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It may be sweet but you shouldnt underestimate it", "Sie mag süß sein, aber unterschätze sie nicht", Language.German);

            // JalapenoPack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jalapeno", "Jalapeño", Language.German);
            // The German Jalapeño carries an accented letter that the English lacks. The literal
            // holds it directly, with no escape sequence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I would not want to eat that", "Das würde ich nicht essen wollen", Language.German);

            // DoomShroomPack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "DoomShroom", "Untergangspilz", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A force to be reckoned with", "Eine Macht, mit der man rechnen muss", Language.German);

            // TorchWood
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Torchwood", "Fackelholz", Language.German);
            // The English apostrophe form is not carried over. The German builds the possessive
            // with seiner Verbündeten instead.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It can boost it's allies' power", "Er kann die Kraft seiner Verbündeten verstärken", Language.German);

            // MagnetShroom
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "MagnetShroom", "Magnetpilz", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Weakens the enemy to aid its allies", "Schwächt den Feind, um seinen Verbündeten zu helfen", Language.German);
            // HypnoShroom
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hypnoshroom", "Hypnopilz", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "One mans foe is another mans friend", "Der Feind des einen ist der Freund des anderen", Language.German);

            // GoldLeaf
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gold Leaf", "Goldblatt", Language.German);
            // The German keeps the leaf wordplay through das Blatt wenden, so the line still fits
            // the Gold Leaf name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Foil your opponents' plans by turning over a new leaf", "Vereitle die Pläne deiner Gegner und wende dabei das Blatt", Language.German);

            // Pumpkin
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pumpkin", "Kürbiskopf", Language.German);
            // Pumpkin is rendered as Kürbiskopf, a fuller German name than the single English
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fortify all of your cards with this one simple trick", "Stärke alle deine Karten mit diesem einfachen Trick", Language.German);

            // Escape Root
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Escape Root", "Fluchtwurzel", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Allows other cards the freedom of escaping to safety", "Ermöglicht anderen Karten, sich in Sicherheit zu bringen", Language.German);

            // Coffee bean
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coffee bean", "Kaffeebohne", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It can energise plants and unlock further potential", "Sie kann Pflanzen Energie geben und weiteres Potenzial freisetzen", Language.German);

            // Sprout
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sprout", "Spross", Language.German);
            // The German splits the English run-on into several sentences with full stops. The
            // English literal keeps its commas and lower-case nobody as written.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "But a simple sprout, what will it grow into? nobody knows, Limitless potential", "Nur ein einfacher Spross. Was wird daraus wachsen? Niemand weiß es. Das Potenzial ist grenzenlos", Language.German);

            // Zombies
            // NormalZombie
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A common browncoat, hungry for brains", "Ein gewöhnlicher Zombie im braunen Mantel, hungrig nach Gehirnen", Language.German);
            // ConeZombie
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Conehead", "Verkehrshutkopf", Language.German);
            // The browncoat description just above is registered without any name pair, so that
            // group adds one pair where each of the other zombie groups adds two.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A browncoat that equipped itself with road work equipment", "Ein Zombie im braunen Mantel, der sich mit Straßenbauausrüstung ausgestattet hat", Language.German);
            // Bucket Head
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Buckethead", "Eimerkopf", Language.German);
            // The German turns the English statement into a question ending in a question mark.
            // The two sides need not share sentence type.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "To think headgear could provide so much protection", "Wer hätte gedacht, dass eine Kopfbedeckung so viel Schutz bietet?", Language.German);
            // Flag Zombie
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Flag Zombie", "Fahnenzombie", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A true leader, calling in allies for combat", "Ein wahrer Anführer, der Verbündete zum Kampf ruft", Language.German);
            // Snorkel Zombie
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Snorkel", "Schnorchler", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dives in the deep and emerges for a munch", "Taucht in die Tiefe und kommt zum Knabbern wieder hoch", Language.German);
            // Screen_Door Zombie
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Screen Door", "Fliegengittertür", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I much prefer doors of sturdy wood", "Ich bevorzuge Türen aus robustem Holz", Language.German);
            // Jack_In_The_Box Zombie
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jack in a box", "Springteufel", Language.German);
            // Jack in a box is rendered with the single German word Springteufel rather than word
            // by word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This one brings tension with such a simple melody", "Eine so einfache Melodie sorgt hier für Spannung", Language.German);
            // Misc
            // Crater
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Crater", "Krater", Language.German);
            // Crater registers two flavour pairs after its name. Each is independent and can be
            // changed or removed alone.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Just a hole", "Nur ein Loch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The cycle of the forest", "Der Kreislauf des Waldes", Language.German);
            // Shroom_Chunks
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shroom Chunksr", "Pilzbrocken", Language.German);
            // Chunks of shrooms is a flavour pair separate from the name above. It is rendered
            // with the different word Pilzstücke rather than reusing Pilzbrocken.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chunks of shrooms", "Pilzstücke", Language.German);
            // Shards of shells sits under the Shroom_Chunks heading as the third pair of that
            // group. Like every call here, it is independent of the name above it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shards of shells", "Schalensplitter", Language.German);
            // BrainTokenPack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Zombie Arm", "Zombiearm", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A zombie must have dropped this", "Das muss wohl ein Zombie verloren haben", Language.German);
            // Stray Cat
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stray Cat", "Streunende Katze", Language.German);
            // The English double full stop and lower-case i are kept as written. The German uses a
            // three-dot ellipsis and standard capitals instead.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How bizarre.. i don't recognise that one", "Wie seltsam... Den erkenne ich nicht", Language.German);
            // Stray Cat Requiem is a separate name from Stray Cat, so each needs its own pair.
            // Neither German text is derived from the other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stray Cat Requiem", "Requiem der streunenden Katze", Language.German);
            // Debug cards
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Debugger", "Debugger", Language.German);
            // Debugger maps to itself, registering a German text identical to the English.
            // Debuggest gets the prefixed form Super-Debugger.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Debuggest", "Super-Debugger", Language.German);


            // title screen
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Plants vs Zombies", "Plants vs. Zombies", Language.German);
            // Registers one description pair for every card count from 0 to 100 inclusive, 101
            // pairs in all, because the English sentence embeds the count and each count yields a
            // distinct string. A count above 100 gets no pair from this loop.
            for (int i = 0; i <= 100; i++)
            {
                // Both strings embed i through concatenation. The English side always says new
                // cards, while the German picks neue Karte only when i is 1. Traced: i = 1 pairs
                // Contains 1 new cards. with Enthält 1 neue Karte. For i = 0 and i = 37 the German
                // becomes Enthält 0 neue Karten. and Enthält 37 neue Karten.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Adds plants vs zombies cards to the mix, with a custom sun currency too. Contains " + i + " new cards.", "Fügt Plants-vs.-Zombies-Karten und eine eigene Sonnenressource hinzu. Enthält " + i + " " + (i == 1 ? "neue Karte" : "neue Karten") + ".", Language.German);
            }

            // packs

            // VanillaPack, FinalBossPack, AdvancedPack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The original seeds", "Die ursprünglichen Samen", Language.German);
            // Zombine
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The midnight crew", "Die Mitternachtsmannschaft", Language.German);
            // ZenPack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Zen Garden", "Der Zen-Garten", Language.German);

            // Sigils

            // AddStatsAllysSigil
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Add Stats", "Werte hinzufügen", Language.German);
            // The [creature] token appears unchanged inside the German text, as in every sigil
            // description below. It is copied exactly, brackets and English word included, so both
            // strings carry the same token.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, its health, attack, and other sigils will be added to every other non terrain card on your side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Wenn [creature] ausgespielt wird, werden ihre Gesundheit, ihr Angriff und ihre anderen Siegel zu jeder anderen Karte auf deiner Brettseite hinzugefügt, die kein Gelände ist. Danach kommt diese Karte um. Karten mit diesem Siegel können weder für Siegelübertragungen noch am Lagerfeuer verwendet werden.", Language.German);
            // Each sigil group here follows the order name, description, flavour line, with every
            // line its own pair. The exception is the last group, which has no flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The power of teamwork", "Die Kraft der Zusammenarbeit", Language.German);
            // AddStatsOnOpponentSigil
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Add Stats Opponent", "Werte beim Gegner hinzufügen", Language.German);
            // This text differs from the AddStats text above only in naming the opposing side and
            // in lacking the non terrain limit. The German follows the same split, so the two
            // pairs stay distinct.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, its health, attack, and other sigils will be added to every card on the opposing side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Wenn [creature] ausgespielt wird, werden ihre Gesundheit, ihr Angriff und ihre anderen Siegel zu jeder Karte auf der gegnerischen Brettseite hinzugefügt. Danach kommt diese Karte um. Karten mit diesem Siegel können weder für Siegelübertragungen noch am Lagerfeuer verwendet werden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blight your foes", "Verderbe deine Feinde", Language.German);
            // ArmorBreaker
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Armor breaker", "Rüstungsbrecher", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, it removes all defense sigils from all of the opposing cards.", "Wenn [creature] ausgespielt wird, entfernt sie alle Verteidigungssiegel von allen gegnerischen Karten.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Removing defense is a great offense", "Verteidigung zu brechen ist ein guter Angriff", Language.German);

            // ImmolateSigil
            // DoomBringer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "DoomBringer", "Verderbenbringer", Language.German);
            // The damage figures 7 and 1 are fixed digits in both literals, not values read from
            // any card. If the English wording or numbers change, this pair has to be rewritten to
            // match.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will explode and deal 7 damage to all of the opponent's cards, along with 1 damage to all of the owners cards.", "Am Ende des Zuges ihres Besitzers explodiert [creature] und fügt allen gegnerischen Karten 7 Schaden sowie allen Karten ihres Besitzers 1 Schaden zu.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Only destruction lays in its wake", "Nur Zerstörung bleibt zurück", Language.German);

            // Fade Away
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fade Away", "Langsames Vergehen", Language.German);
            // Shares its opening clause, At the end of the owner's turn, with DoomBringer, Spicy
            // and Sweet. Each German text renders it the same way, as Am Ende des Zuges ihres
            // Besitzers.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will take 1 damage.", "Am Ende des Zuges ihres Besitzers erleidet [creature] 1 Schaden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nothing can last forever", "Nichts währt ewig", Language.German);

            // Hardheaded
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hard Headed", "Dickkopf", Language.German);
            // The reduction of 2 appears as a digit on both sides. The German keeps the two-step
            // order: first reduce the damage, then remove the sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is attacked, the damage taken will be reduced by 2. Then this sigil will be removed.", "Wenn [creature] angegriffen wird, wird der erlittene Schaden um 2 verringert. Danach wird dieses Siegel entfernt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Headwear is surprisingly good at negating wounds", "Kopfbedeckungen schützen erstaunlich gut vor Verletzungen", Language.German);

            // HypnotistSigil
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hypnotist", "Hypnotiseur", Language.German);
            // The German spells out the killer as the card that killed it, die Karte, die sie
            // getötet hat, rather than using a single noun.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] gets defeated, its killer will move to take its place.", "Wird [creature] besiegt, bewegt sich die Karte, die sie getötet hat, auf ihren Platz.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "To think that betrayal can happen so easily", "Wie leicht es doch zum Verrat kommen kann", Language.German);

            // PierceSigil
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pierce", "Durchbohren", Language.German);
            // The German names the Armored sigil by the German name Gepanzert. Opposing queue
            // becomes gegnerische Warteschlange, the same term the Spicy description uses.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Before attacking, [creature] attacks the given card in the opposing queue, it also nullifies the Armored sigil.", "Vor ihrem Angriff greift [creature] die entsprechende Karte in der gegnerischen Warteschlange an und setzt außerdem das Siegel Gepanzert außer Kraft.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hiding in the back doesn't protect you here", "Sich hinten zu verstecken schützt dich hier nicht", Language.German);

            // SpicySigil
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spicy", "Scharf", Language.German);
            // Opposing backline is rendered as the card behind it in the opposing queue. The
            // closing sentence about sigil transfers and campfires has the same German wording as
            // the AddStats, Add Stats Opponent and Sweet descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will explode and deal 4 damage to the opposing card and to the card on the opposing backline. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Am Ende des Zuges ihres Besitzers explodiert [creature] und fügt der gegenüberliegenden Karte und der Karte dahinter in der gegnerischen Warteschlange 4 Schaden zu. Karten mit diesem Siegel können weder für Siegelübertragungen noch am Lagerfeuer verwendet werden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I've never been too fond of spice", "Ich mochte scharfes Essen noch nie besonders", Language.German);

            // SporeSpreaderAllySigil
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spore Spreader", "Sporenverbreitung", Language.German);
            // The German says the copy is placed back onto your hand, auf deine Hand zurückgelegt,
            // which keeps the returned-to-hand sense of the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If [creature] defeats another card, a copy of itself will be returned to your hand.", "Besiegt [creature] eine andere Karte, wird eine Kopie von ihr auf deine Hand zurückgelegt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "just how much will these spores spread?", "Wie weit werden sich diese Sporen wohl ausbreiten?", Language.German);

            // Spudow
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spudow", "Kartoffelknall", Language.German);
            // Uses the same 4 damage as Spicy but is triggered on defeat. The German therefore
            // opens with Wird [creature] besiegt, the pattern also used in the Hypnotist text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] gets defeated, it deals 4 damage to the opposing card.", "Wird [creature] besiegt, fügt sie der gegenüberliegenden Karte 4 Schaden zu.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Always watch your step in a potato field", "Achte in einem Kartoffelfeld immer auf deine Schritte", Language.German);

            // SweetSigil
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sweet", "Süß", Language.German);
            // Two damage figures appear in order: 3 to the three enemy slots, then 1 to the
            // adjacent slots. The German keeps that order with anschließend.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will explode and deal 3 damage to the cards in the 3 enemy slots around it, then deal 1 damage to the cards in your adjacent slots. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Am Ende des Zuges ihres Besitzers explodiert [creature] und fügt den Karten auf den 3 feindlichen Feldern um sie herum 3 Schaden und anschließend den Karten auf deinen benachbarten Feldern 1 Schaden zu. Karten mit diesem Siegel können weder für Siegelübertragungen noch am Lagerfeuer verwendet werden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Maybe there's a bit more tartness than anticipated", "Vielleicht ist es etwas saurer als erwartet", Language.German);

            // Scaredy sigil
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Scaredy", "Ängstlich", Language.German);
            // The German ending refers to a card that also bears the sigil Ängstlich, the German
            // name registered just above. The English speaks of an opposing card that retreats
            // too.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] loses 1 attack but gains 1 health when against an opposing card whose attack is greater than 0, unless the opposing card retreats too.", "[creature] verliert 1 Angriff, erhält aber 1 Gesundheit, wenn ihr eine Karte mit mehr als 0 Angriff gegenübersteht, außer diese Karte trägt ebenfalls das Siegel Ängstlich.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "They call it a tactical retreat", "Sie nennen es einen taktischen Rückzug", Language.German);

            // ZombieCaller
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Zombie Caller", "Zombie-Rufer", Language.German);
            // Besides [creature], this text carries a [define:zep_pvz_zombie] token. It is copied
            // unchanged to the end of the German, so both strings end with it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, A zombie gets played on each empty adjacent space, though it may have headgear. [define:zep_pvz_zombie]", "Wenn [creature] ausgespielt wird, wird auf jedem leeren benachbarten Feld ein Zombie ausgespielt, der eine Kopfbedeckung tragen kann. [define:zep_pvz_zombie]", Language.German);
            // This is the last flavour line in the method. The Shrooms group after it registers
            // only a name and a description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A huge wave of zombies is approaching", "Eine riesige Welle Zombies nähert sich", Language.German);

            // RadiantSigil
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shrooms", "Pilze", Language.German);
            // The last pair in the method. It describes the sigil's value as the count of
            // mushrooms on the owner's side, and the German uses seines Besitzers for the owner.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The value represented with this sigil will be equal to the number of mushrooms that the owner has on their side of the table.", "Der durch dieses Siegel dargestellte Wert entspricht der Anzahl der Pilze auf der Brettseite seines Besitzers.", Language.German);
        }
    }
}
