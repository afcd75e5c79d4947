/*
 * Registers German text for a card mod by pairing each English string with a German string and
 * handing the pair to SimplifiedChineseLanguagePackPlugin.Translate. One static method,
 * RegisterTranslations, holds the whole list. It writes one Unity log line, then makes one
 * Translate call per pair, grouped under comments for card names, card descriptions, pack names
 * and descriptions, sigil names, descriptions and flavours, and dialogue. Every call passes the
 * same plugin GUID, null in the second position and Language.German last, so only the two strings
 * vary from line to line. Bracketed tags and placeholders in the English text reappear in the
 * German text, and only the words around them are rewritten.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Text = UnityEngine.UI.Text;
using HarmonyLib;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    public partial class SauriaCardsMod
    {
        /// <summary>
        /// Takes no arguments, returns nothing and keeps no state of its own, so its whole effect
        /// is the sequence of Translate calls below. The body is straight-line code with no branch
        /// or loop. Either every pair is passed on in the order written, or an exception in one
        /// call leaves all later pairs unreached. A new string goes in as one more call of the same
        /// shape: English first, German second, with tags and punctuation written exactly as in the
        /// English line.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any Translate call, so the log shows that registration started even if a
            // later call throws and the remaining pairs are never reached.
            Debug.Log("Registering Translations for SauriaCards Mod");

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Acrocanthosaurus", "Acrocanthosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Acrocanthosaurus, terror of the North. It does not take much to provoke this giant into attacking.", "Acrocanthosaurus, der Schrecken des Nordens. Es braucht nicht viel, um diesen Riesen zu einem Angriff zu reizen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Allosaurus", "Allosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This tenacious predator doesn't know when to stop its assault.", "Dieses hartnäckige Raubtier weiß nicht, wann es seinen Angriff beenden soll.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Amargasaurus", "Amargasaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Amargasaurus, a surprisingly small beast for its kind. Size is relative, however.", "Amargasaurus, eine für seine Art überraschend kleine Bestie. Größe ist allerdings relativ.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "American Lion", "Amerikanischer Löwe", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The American Lion, a vicious feline predator with a soft heart. It does not extend its kindness towards its prey, however.", "Der amerikanische Löwe, ein grausames Raubtier mit weichem Herzen. Seiner Beute gegenüber zeigt er allerdings keine Güte.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "American Lion Cub", "Amerikanisches Löwenjunges", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An American Lion Cub, an adorable kitten. It's hard to imagine something like this growing up to become a terrifying predator", "Ein amerikanisches Löwenjunges, ein entzückendes Kätzchen. Man kann sich kaum vorstellen, dass daraus ein furchterregendes Raubtier wird.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ankylosaurus", "Ankylosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The sturdy Ankylosaurus. It may not feel claws and teeth strike its hide, but it does not appreciate being pestered during mealtime.", "Der robuste Ankylosaurus. Vielleicht spürt er Klauen und Zähne auf seiner Haut nicht, doch beim Fressen lässt er sich ungern stören.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anomalocaris", "Anomalocaris", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The ancient Anomalocaris, one of the first apex predators to live in this world. It does its best against modern beasts.", "Der uralte Anomalocaris, einer der ersten Spitzenprädatoren dieser Welt. Gegen moderne Bestien gibt er sein Bestes.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Apatosaurus", "Apatosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The formidable Apatosaurus. It doesn't need to be the biggest of its kind to crush enemies into dust.", "Der gewaltige Apatosaurus. Er muss nicht der größte seiner Art sein, um Feinde zu Staub zu zermalmen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Argentinosaurus", "Argentinosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The titanic Argentinosaurus, truly a sight to behold. Make sure to keep your distance if you do not wish to be crushed.", "Der titanische Argentinosaurus, wahrlich ein beeindruckender Anblick. Halte Abstand, wenn du nicht zerquetscht werden willst.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Arthropleura", "Arthropleura", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Arthropleura, an oversized centipede with a taste for decaying plants. Its movements are unpredictable.", "Arthropleura, ein übergroßer Tausendfüßer mit Vorliebe für verrottende Pflanzen. Seine Bewegungen sind unberechenbar.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aspidorhynchus", "Aspidorhynchus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "There is much bigger fish out there, but Aspidorhynchus is still perfectly capable of biting your fingers off.", "Es gibt viel größere Fische, aber Aspidorhynchus kann dir trotzdem mühelos die Finger abbeißen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Australovenator", "Australovenator", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The vicious Australovenator. It pierces and tears through the hide of its victims with its enlarged claws.", "Der grausame Australovenator. Mit seinen vergrößerten Klauen durchbohrt und zerreißt er die Haut seiner Opfer.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Austroraptor", "Austroraptor", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The keen-eyed Austroraptor, a skilled fisher of light build. It's far from harmless, however.", "Der scharfsichtige Austroraptor, ein geschickter Fischer mit leichtem Körperbau. Harmlos ist er dennoch keineswegs.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Baryonyx", "Baryonyx", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Baryonyx, a crocodile-faced beast with a taste for fish. Refrain from smiling if you do not wish to expand its diet.", "Baryonyx, eine Bestie mit Krokodilgesicht und Vorliebe für Fisch. Verzichte aufs Lächeln, wenn du seinen Speiseplan nicht erweitern willst.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beipiaosaurus", "Beipiaosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This Beipiaosaurus is armed with sharp claws to rend its foes apart...but it does not have the courage to stand up to anything bigger.", "Dieser Beipiaosaurus hat scharfe Klauen, um seine Feinde zu zerreißen ... doch ihm fehlt der Mut, sich größeren Gegnern zu stellen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brachiosaurus", "Brachiosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The mighty Brachiosaurus. It can use its immense size to draw aggressors away from allies.", "Der mächtige Brachiosaurus. Mit seiner gewaltigen Größe kann er Angreifer von Verbündeten weglocken.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brachiosaurus Hatchling", "Brachiosaurus-Junges", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A Brachiosaurus hatchling. It will take some time for it to reach its full size.", "Ein Brachiosaurus-Junges. Es wird einige Zeit brauchen, bis es ausgewachsen ist.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brachytrachelopan", "Brachytrachelopan", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brachytrachelopan, a bizarre creature for its kind. Though it lacks their characteristic long neck, its long tail makes up for its absence.", "Brachytrachelopan, eine für seine Art seltsame Kreatur. Ihm fehlt zwar der typische lange Hals, doch sein langer Schwanz gleicht das aus.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Camarasaurus", "Camarasaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The ginormous Camarasaurus. Though it does not wish to bring harm directly, its great size allows it to fling beasts across the battlefield.", "Der riesige Camarasaurus. Er will niemanden direkt verletzen, doch seine Größe erlaubt ihm, Bestien über das Schlachtfeld zu schleudern.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sauria", "Sauria", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Carnotaurus", "Carnotaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Though not as swift as commonly believed, this beast can hardly be stopped once it gains momentum.", "Obwohl sie nicht so schnell ist, wie man gemeinhin glaubt, lässt sich diese Bestie kaum aufhalten, sobald sie Schwung aufgenommen hat.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cartorhynchus", "Cartorhynchus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This Cartorhynchus may be tiny, but there is bigger fish following its trail.", "Dieser Cartorhynchus mag winzig sein, doch ein größerer Fisch folgt seiner Spur.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Caturus", "Caturus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Caturus, an imposing predator to some, an enticing snack for others.", "Caturus, für manche ein imposantes Raubtier, für andere ein verlockender Happen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cearadactylus", "Cearadactylus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Too busy fretting over its meals, Cearadactylus does not make for a great fighter.", "Cearadactylus ist zu sehr mit der Sorge um seine Mahlzeiten beschäftigt, um ein guter Kämpfer zu sein.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cephalaspis", "Cephalaspis", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cephalaspis, an armored fish shaped like a shovel. Its thick armor lets it feed in peace.", "Cephalaspis, ein gepanzerter Fisch in Form einer Schaufel. Seine dicke Panzerung lässt ihn in Ruhe fressen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ceratodus", "Ceratodus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The peculiar Ceratodus, a fish with the ability to live on land. Makes for a fine meal.", "Der eigentümliche Ceratodus, ein Fisch, der an Land leben kann. Er gibt eine gute Mahlzeit ab.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ceratosaurus", "Ceratosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Though often overshadowed by its bigger competitors, Ceratosaurus is a formidable threat in its own right.", "Obwohl er oft von größeren Konkurrenten überschattet wird, ist Ceratosaurus selbst eine beachtliche Bedrohung.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chasmosaurus", "Chasmosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The stalwart Chasmosaurus. It uses its shield-like frill to protect allies.", "Der standhafte Chasmosaurus. Er schützt seine Verbündeten mit seinem schildförmigen Nackenschild.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chungkingosaurus", "Chungkingosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Though it may not be eager to hurt other creatures, you do not want to get near the tail of Chungkingosaurus.", "Auch wenn Chungkingosaurus andere Kreaturen nicht unbedingt verletzen will, solltest du seinem Schwanz fernbleiben.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coelophysis", "Coelophysis", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coelophysis, one of the first of its kind. Many more terrible beasts have spawned from its lineage.", "Coelophysis, einer der ersten seiner Art. Aus seiner Linie gingen viele weitere schreckliche Bestien hervor.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Compsognathus", "Compsognathus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The diminutive Compsognathus. It can hardly pose a threat while alone.", "Der winzige Compsognathus. Allein stellt er kaum eine Bedrohung dar.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Corythosaurus", "Corythosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Corythosaurus, a cautious beast that does not travel alone. It finds safety in a herd.", "Corythosaurus, eine vorsichtige Bestie, die nicht allein umherzieht. In der Herde findet sie Sicherheit.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dacentrurus", "Dacentrurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dacentrurus, a beast with an oddly elongated neck that fiercely protects its allies.", "Dacentrurus, eine Bestie mit ungewöhnlich langem Hals, die ihre Verbündeten entschlossen beschützt.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Daeodon", "Daeodon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The terrible Daeodon. It may not be a pig, but it is certainly prepared for war.", "Der schreckliche Daeodon. Er ist vielleicht kein Schwein, aber er ist gewiss bereit für den Krieg.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deinocheirus", "Deinocheirus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Once thought to be a terrible beast, Deinocheirus turned out to be far more bizarre than anyone expected. Its strength is not to be underestimated, however.", "Einst für eine schreckliche Bestie gehalten, erwies sich Deinocheirus als viel seltsamer als erwartet. Seine Stärke sollte man trotzdem nicht unterschätzen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deinonychus", "Deinonychus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deinonychus, a vicious hunter known for the enlarged claws adorning its feet. How's that for a 'six-foot turkey'?", "Deinonychus, ein grausamer Jäger, bekannt für die vergrößerten Klauen an seinen Füßen. Was sagst du zu diesem „sechs Fuß großen Truthahn“?", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sicilian Dwarf Elephant", "Sizilianischer Zwergelefant", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sicilian Dwarf Elephant, a severely undersized counterpart of one of the biggest animals to roam the land today. Such is life on small island.", "Der sizilianische Zwergelefant, eine winzige Version eines der größten heutigen Landtiere. So ist das Leben auf einer kleinen Insel.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Desmatosuchus", "Desmatosuchus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Though not blessed with sharp teeth or claws, Desmatosuchus tries to make up for it with its thick hide", "Obwohl Desmatosuchus keine scharfen Zähne oder Klauen besitzt, versucht er das mit seiner dicken Haut auszugleichen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dilophosaurus", "Dilophosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This little critter cripples prey by spitting its uncharacteristic venom.", "Dieses kleine Tier lähmt seine Beute, indem es sein ungewöhnliches Gift spuckt.", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dilophosaurus, a terror of the Early Jurassic period. Losing its ridiculous frill does not hinder its venomous nature.", "Dilophosaurus, ein Schrecken des frühen Jura. Der Verlust seiner lächerlichen Halskrause beeinträchtigt seine giftige Natur nicht.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dimetrodon", "Dimetrodon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dimetrodon, a reptilian mammal with an impressive sail. Its sharp teeth are a far bigger concern, however.", "Dimetrodon, ein säugetierähnliches Reptil mit einem eindrucksvollen Segel. Seine scharfen Zähne sind allerdings eine viel größere Sorge.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dimorphodon", "Dimorphodon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dimorphodon, a mostly unremarkable little critter. Do not startle it, those teeth will leave a mark during its hasty retreat.", "Dimorphodon, ein weitgehend unscheinbares kleines Tier. Erschrecke es nicht, seine Zähne hinterlassen bei seiner hastigen Flucht Spuren.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dinosaur Egg", "Dinosaurierei", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bigger Dinosaur Egg", "Größeres Dinosaurierei", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An egg left behind by some dinosaur. I wonder what will hatch from it?", "Ein Ei, das ein Dinosaurier zurückgelassen hat. Was wohl daraus schlüpft?", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Diplodocus", "Diplodocus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If sheer size alone is not enough to deter predators, then perhaps a mighty tail whip will make them reconsider.", "Wenn seine schiere Größe Raubtiere nicht abschreckt, bringt ein kräftiger Schwanzhieb sie vielleicht zum Umdenken.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dryosaurus", "Dryosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dryosaurus, an adorable creature with a flighty attitude.", "Dryosaurus, eine liebenswerte Kreatur mit schreckhaftem Wesen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dunkleosteus", "Dunkleosteus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The ravenous Dunkleosteus, an armored fish from distant past. Its true length has little bearing on its crushing jaws.", "Der gefräßige Dunkleosteus, ein Panzerfisch aus ferner Vergangenheit. Seine tatsächliche Länge ändert wenig an seinen zermalmenden Kiefern.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Edmontosaurus", "Edmontosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Edmontosaurus, a massive creature with very few natural predators. Do not expect to find it alone.", "Edmontosaurus, eine riesige Kreatur mit sehr wenigen natürlichen Feinden. Erwarte nicht, sie allein anzutreffen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Elasmosaurus", "Elasmosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Elasmosaurus, a prehistoric beast with an incredibly long neck. It can snatch prey far out of the reach of others.", "Elasmosaurus, eine prähistorische Bestie mit unglaublich langem Hals. Sie kann Beute weit außerhalb der Reichweite anderer schnappen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Eobasileus", "Eobasileus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Eobasileus, the largest of its kind. Do not stand in its path if you wish to see the sun rise again.", "Eobasileus, der größte seiner Art. Stell dich ihm nicht in den Weg, wenn du die Sonne noch einmal aufgehen sehen willst.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Euoplocephalus", "Euoplocephalus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The thick hide of this Euoplocephalus and the equally hefty club at the end of its tail protect it from most predators", "Die dicke Haut dieses Euoplocephalus und die ebenso schwere Keule an seinem Schwanz schützen ihn vor den meisten Raubtieren.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gallimimus", "Gallimimus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gallimimus, a bird-like beast that is rather quick on its feet. It is about as friendly as it looks.", "Gallimimus, eine vogelähnliche Bestie, die recht schnell auf den Beinen ist. Sie ist ungefähr so freundlich, wie sie aussieht.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gastornis", "Gastornis", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The vigilant Gastornis. It watches over its comrades, growing furious if it loses any.", "Der wachsame Gastornis. Er wacht über seine Gefährten und wird wütend, wenn er einen verliert.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Giant Ground Sloth", "Riesenfaultier", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Giant Ground Sloth, a massive beast far surpassing its modern relatives. It is much less friendly than you would think.", "Das Riesenfaultier, eine gewaltige Bestie, die ihre heutigen Verwandten weit übertrifft. Es ist viel weniger freundlich, als man denkt.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gigantoraptor", "Gigantoraptor", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gigantoraptor, a disturbingly large beast. Any attempts to resist will only further provoke it.", "Gigantoraptor, eine beunruhigend große Bestie. Jeder Widerstand wird sie nur noch mehr reizen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gojirasaurus", "Gojirasaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Once the biggest predator to roam the land, Gojirasaurus' reign did not last. It's hard to match the titans that followed it.", "Einst das größte Landraubtier, währte die Herrschaft des Gojirasaurus nicht lange. Mit den nachfolgenden Titanen kann er kaum mithalten.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Guanlong", "Guanlong", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Guanlong, a vicious predator emboldened by the thrill of combat. Many more terrible beasts have spawned from its lineage.", "Guanlong, ein grausames Raubtier, das der Nervenkitzel des Kampfes ermutigt. Aus seiner Linie gingen viele weitere schreckliche Bestien hervor.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hadrosaurus", "Hadrosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The vengeful Hadrosaurus. It makes quick work of those who harm members of its herd.", "Der rachsüchtige Hadrosaurus. Er macht kurzen Prozess mit denen, die Mitglieder seiner Herde verletzen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Haolong", "Haolong", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Haolong, a bizarre beast covered in many sharp quills. Very few predators dare to clamp their jaws around its prickly hide.", "Haolong, eine bizarre Bestie voller spitzer Stacheln. Nur wenige Raubtiere wagen es, in seine stachelige Haut zu beißen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Herrerasaurus", "Herrerasaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This Herrerasaurus hails from the age before dinosaurs took over the world. Being more primitive does not make it any less successful.", "Dieser Herrerasaurus stammt aus der Zeit, bevor Dinosaurier die Welt beherrschten. Dass er primitiver ist, macht ihn nicht weniger erfolgreich.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hesperornis", "Hesperornis", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hesperornis, a swimming bird with a taste for fish. It has yet to lose its teeth.", "Hesperornis, ein schwimmender Vogel mit Vorliebe für Fisch. Er hat seine Zähne noch nicht verloren.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Homalocephale", "Homalocephale", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What an adorable Homalocephale. Alas, a grim fate awaits this poor creature. Will your heart sink when you hear its cries?", "Was für ein liebenswerter Homalocephale. Ach, dieser armen Kreatur steht ein düsteres Schicksal bevor. Wird dir beim Klang ihrer Schreie das Herz schwer?", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ichthyornis", "Ichthyornis", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ichthyornis, a prehistoric bird with sharp teeth. It is no less annoying than its modern counterparts.", "Ichthyornis, ein prähistorischer Vogel mit scharfen Zähnen. Er ist genauso lästig wie seine heutigen Verwandten.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ichthyosaurus", "Ichthyosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The swift Ichthyosaurus. It can attack submerged foes in the blink of an eye.", "Der flinke Ichthyosaurus. Er kann abgetauchte Gegner im Handumdrehen angreifen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Iguanodon", "Iguanodon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mind your manners before this Iguanodon if you do not wish to feel its clawed thumb pierce you.", "Benimm dich vor diesem Iguanodon, wenn du nicht von seiner Daumenkralle durchbohrt werden willst.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Inostrancevia", "Inostrancevia", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Inostrancevia, a surprisingly agile apex predator of its age. The grievous injuries left by the beast's fangs are far less suprising.", "Inostrancevia, ein überraschend wendiger Spitzenprädator seiner Zeit. Die schweren Wunden seiner Fangzähne überraschen weit weniger.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Irish Elk", "Irischer Riesenhirsch", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The majestic Irish Elk, the biggest of its kind. Its massive horns grant it extended reach.", "Der majestätische irische Riesenhirsch, der größte seiner Art. Sein gewaltiges Geweih vergrößert seine Reichweite.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Irritator", "Irritator", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The patient Irritator. Though it primarily feeds on fish, its claws are perfectly suited for tearing into other beasts.", "Der geduldige Irritator. Obwohl er sich hauptsächlich von Fisch ernährt, eignen sich seine Klauen bestens, um andere Bestien zu zerreißen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Isisaurus", "Isisaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This Isisaurus leads a herd of its own. Though they do not belong to its kind, those beasts trust this experienced titan.", "Dieser Isisaurus führt eine eigene Herde an. Obwohl die Bestien nicht seiner Art angehören, vertrauen sie diesem erfahrenen Titanen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jeholopterus", "Jeholopterus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jeholopterus, nothing more than a bug-eating critter. Don't expect much else out of it.", "Jeholopterus, nichts weiter als ein kleines insektenfressendes Tier. Erwarte nicht mehr von ihm.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Katifelis", "Katifelis", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Katifelis, an unremarkable feline. It does not respond well to approaching strangers.", "Katifelis, eine unscheinbare Katze. Auf sich nähernde Fremde reagiert sie nicht gut.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Kentrosaurus", "Kentrosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Kentrosaurus, a herbivore with a threatening appearance. Said appearance is far from deceiving, however.", "Kentrosaurus, ein Pflanzenfresser mit bedrohlichem Aussehen. Dieser Eindruck täuscht keineswegs.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Koolasuchus", "Koolasuchus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Koolasuchus, a dreadfull creature lurking in the water. It does not pass up any opportunity to feast.", "Koolasuchus, eine furchtbare Kreatur, die im Wasser lauert. Sie lässt keine Gelegenheit zum Schmausen aus.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lambeosaurus", "Lambeosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The solitary Lambeosaurus. It strikes its foes multiple times when disturbed.", "Der einzelgängerische Lambeosaurus. Wird er gestört, schlägt er seine Feinde mehrfach.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Liopleurodon", "Liopleurodon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "While much smaller than some may believe, Liopleurodon is still a vicious predator, always ready to tear its prey apart.", "Obwohl Liopleurodon viel kleiner ist, als manche glauben, bleibt er ein grausames Raubtier, stets bereit, seine Beute zu zerreißen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Majungasaurus", "Majungasaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The voracious Majungasaurus. It will not hesitate to devour its own comrades to sate its hunger.", "Der gefräßige Majungasaurus. Er zögert nicht, seine eigenen Gefährten zu verschlingen, um seinen Hunger zu stillen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Masiakasaurus", "Masiakasaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Masiakasaurus, a bizarre dinosaur of unimpressive size. It does not stay in battle for long.", "Masiakasaurus, ein bizarrer Dinosaurier von wenig beeindruckender Größe. Er bleibt nicht lange im Kampf.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mawsonia", "Mawsonia", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mawsonia, an enormous fish drifting in search of prey. Pray you do not bump into one while swimming.", "Mawsonia, ein riesiger Fisch, der auf der Suche nach Beute umhertreibt. Hoffe, dass du beim Schwimmen keinem begegnest.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Megalania", "Megalania", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The monstrous Megalania. A single bite from this oversized reptile is enough to cripple most beasts.", "Die monströse Megalania. Ein einziger Biss dieses riesigen Reptils genügt, um die meisten Bestien außer Gefecht zu setzen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Metriacanthosaurus", "Metriacanthosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This Metriacanthosaurus mercilessly tears into its prey, unwilling to let any meal get away from its jaws.", "Dieser Metriacanthosaurus zerreißt seine Beute gnadenlos und lässt sich keine Mahlzeit entgehen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Microceratus", "Microceratus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Unlike its bigger relatives, Microceratus stands on two legs and lacks any meaningful protection against predators. The best it can do is draw attention of something bigger.", "Anders als seine größeren Verwandten steht Microceratus auf zwei Beinen und hat keinen nennenswerten Schutz vor Raubtieren. Bestenfalls kann er die Aufmerksamkeit von etwas Größerem erregen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Minmi", "Minmi", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This Minmi may seem adorable, but it is far from defenseless. In fact, defense might be all it has.", "Dieser Minmi mag niedlich aussehen, doch er ist keineswegs wehrlos. Tatsächlich ist Verteidigung vielleicht alles, was er hat.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Muttaburrasaurus", "Muttaburrasaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The persistent Muttaburrasaurus. It does not fall in battle while its herd is still in danger.", "Der beharrliche Muttaburrasaurus. Er fällt im Kampf nicht, solange seine Herde in Gefahr ist.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nanotyrannus", "Nanotyrannus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Living in the shadow of the King does not make this beast any less formidable.", "Im Schatten des Königs zu leben macht diese Bestie nicht weniger gefährlich.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nigersaurus", "Nigersaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nigersaurus, a beast with countless teeth. It loses many while feeding, but they regrow just as quickly.", "Nigersaurus, eine Bestie mit zahllosen Zähnen. Beim Fressen verliert sie viele davon, doch sie wachsen ebenso schnell nach.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nothosaurus", "Nothosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Though this Nothosaurus is clumsy on land, it is an adept swimmer with a mouth full of sharp teeth.", "Dieser Nothosaurus ist an Land ungeschickt, aber ein geschickter Schwimmer mit einem Maul voller scharfer Zähne.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Olorotitan", "Olorotitan", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This Olorotitan is more concerned about helping its allies than itself. Such altruism.", "Dieser Olorotitan sorgt sich mehr um seine Verbündeten als um sich selbst. Was für ein Altruismus.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Othnielia", "Othnielia", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Othnielia, hardly more than a snack for more ferocious beasts.", "Othnielia, für wildere Bestien kaum mehr als ein kleiner Happen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ouranosaurus", "Ouranosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Though it is not an outstanding fighter, this Ouranosaurus encourages its comrades to fight with greater strength.", "Dieser Ouranosaurus ist kein herausragender Kämpfer, ermutigt seine Gefährten aber, mit größerer Kraft zu kämpfen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oviraptor", "Oviraptor", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Once thought to be a mere egg thief, this feathered fiend takes great care of its young.", "Einst für einen bloßen Eierdieb gehalten, kümmert sich dieser gefiederte Teufel liebevoll um seinen Nachwuchs.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pachycephalosaurus", "Pachycephalosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The stubborn Pachycephalosaurus. It will attack anything that intrudes upon its territory regardless of size.", "Der sture Pachycephalosaurus. Er greift alles an, was in sein Revier eindringt, unabhängig von der Größe.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pachyrhinosaurus", "Pachyrhinosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The nomadic Pachyrhinosaurus. It lost many brothers during its travels. It cannot bear to lose more.", "Der nomadische Pachyrhinosaurus. Er hat auf seinen Reisen viele Brüder verloren und kann nicht noch mehr Verluste ertragen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parasaurolophus", "Parasaurolophus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The peaceful Parasaurolophus. Its peculiar crest allows it to call upon its allies when in trouble.", "Der friedliche Parasaurolophus. Mit seinem eigentümlichen Kamm kann er bei Gefahr seine Verbündeten rufen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parasaurolophus Hatchling", "Parasaurolophus-Jungtier", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A meek Parasaurolophus hatchling. It has yet to develop a prominent crest to match its parents.", "Ein sanftmütiges Parasaurolophus-Jungtier. Sein auffälliger Kamm ist noch nicht so ausgeprägt wie der seiner Eltern.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Patagopelta", "Patagopelta", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "While far from the biggest armored dinosaur, Patagopelta is still perfectly capable of enduring blows.", "Patagopelta ist zwar nicht der größte gepanzerte Dinosaurier, kann aber dennoch problemlos Schläge einstecken.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Plateosaurus", "Plateosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Plateosaurus, one of the first titans to roam the land. Though its descendants have far surpassed its size, it is by no means small.", "Plateosaurus, einer der ersten Titanen, die das Land durchstreiften. Obwohl seine Nachfahren viel größer wurden, ist er keineswegs klein.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Platybelodon", "Platybelodon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Platybelodon, a beast so bizarre that few would believe it existed. It can use its unsightly skull to uproot obstacles in your path.", "Platybelodon, eine so bizarre Bestie, dass kaum jemand an ihre Existenz glauben würde. Mit ihrem unschönen Schädel kann sie Hindernisse aus deinem Weg reißen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Raptor Plushie", "Raptor-Plüschtier", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A cute little toy, nothing more.", "Ein niedliches kleines Spielzeug, nichts weiter.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stuffing", "Füllung", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All that's left of a toy.", "Alles, was von einem Spielzeug übrig ist.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Postosuchus", "Postosuchus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Postosuchus, a bipedal crocodilian. Its bite is no less devastating than that of its modern relatives.", "Postosuchus, ein zweibeiniges Krokodiltier. Sein Biss ist nicht weniger verheerend als der seiner heutigen Verwandten.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Proceratosaurus", "Proceratosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The deceptive Proceratosaurus. It makes up for its lacking offense with whatever wit you may attribute to a beast.", "Der täuschende Proceratosaurus. Seine schwache Angriffskraft gleicht er mit so viel List aus, wie man einer Bestie zutrauen kann.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Procompsognathus", "Procompsognathus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Procompsognathus, a tiny terror with a surprisingly potent venom. It's particularly fond of feasting on greedy old men.", "Procompsognathus, ein winziger Schrecken mit erstaunlich starkem Gift. Besonders gern verspeist er gierige alte Männer.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prongdeer", "Gabelhornhirsch", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prongdeer, a relatively small horned creature with an ill-fitting pair of fangs. They are not just for show, however.", "Der Gabelhornhirsch, eine relativ kleine gehörnte Kreatur mit einem unpassend wirkenden Paar Fangzähne. Diese sind jedoch nicht nur zur Schau.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Protoceratops", "Protoceratops", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This Protoceratops may not seem like a threat, but the ferocity it displays when desperate is a sight to behold.", "Dieser Protoceratops sieht vielleicht nicht bedrohlich aus, doch seine Wildheit in verzweifelter Lage ist beeindruckend.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Protosphyraena", "Protosphyraena", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Protosphyraena, a lightning-fast predator that cleaves its prey in half with its extended snout.", "Protosphyraena, ein blitzschnelles Raubtier, das seine Beute mit der langen Schnauze in zwei Hälften teilt.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Psittacosaurus", "Psittacosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The timid Psittacosaurus. Many beasts form bonds with this adorable creature. Few wish to see it hurt.", "Der scheue Psittacosaurus. Viele Bestien schließen Freundschaft mit dieser liebenswerten Kreatur. Kaum jemand möchte sie verletzt sehen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pteranodon", "Pteranodon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pteranodon, an iconic flying reptile. It may not have teeth to maul you with, but that beak spells trouble.", "Pteranodon, ein legendäres fliegendes Reptil. Es hat vielleicht keine Zähne, um dich zu zerfleischen, doch sein Schnabel macht Ärger.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pterodaustro", "Pterodaustro", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...No, I did not fabricate this creature. Even the most bizarre forms can serve their own purposes.", "... Nein, diese Kreatur habe ich nicht erfunden. Selbst die bizarrsten Formen können ihren eigenen Zweck erfüllen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Qianzhousaurus", "Qianzhousaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The ambitious Qianzhousaurus. Though yet to reach the true King's might, it has potential for growth.", "Der ehrgeizige Qianzhousaurus. Er erreicht zwar noch nicht die Macht des wahren Königs, hat aber Wachstumspotenzial.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Quercylurus", "Quercylurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Quercylurus, a massive beast resembling saber-toothed cats. It gnaws on the many bones of its numerous victims.", "Quercylurus, eine gewaltige Bestie, die Säbelzahnkatzen ähnelt. Sie nagt an den vielen Knochen ihrer zahlreichen Opfer.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rhamphorhynchus", "Rhamphorhynchus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rhamphorhynchus, a tiny flying reptile with a mouth full of sharp teeth. Though it prefers fish, it can and will bite your fingers.", "Rhamphorhynchus, ein winziges fliegendes Reptil mit einem Maul voller scharfer Zähne. Es bevorzugt Fisch, kann und wird dir aber in die Finger beißen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sacabambaspis", "Sacabambaspis", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The jawless Sacabambaspis, an adorable little fish with an armored hide.", "Der kieferlose Sacabambaspis, ein liebenswerter kleiner Fisch mit gepanzerter Haut.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sansanosmilus", "Sansanosmilus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sansanosmilus, a cat-like predator with a particularly wounding bite. Smaller size does not make it any less dangerous.", "Sansanosmilus, ein katzenähnliches Raubtier mit einem besonders verletzenden Biss. Seine kleinere Größe macht es nicht weniger gefährlich.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sarcoprion", "Sarcoprion", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sarcoprion, a monstrous shark with a bizarre set of jaws. It uses them to cut its prey in half.", "Sarcoprion, ein monströser Hai mit bizarren Kiefern. Er benutzt sie, um seine Beute zu halbieren.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Segisaurus", "Segisaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Segisaurus, hardly more than a pest. It comes in great numbers, however.", "Segisaurus, kaum mehr als eine Plage. Allerdings treten sie in großer Zahl auf.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shringasaurus", "Shringasaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shringasaurus, a horned reptile from the distant past. It shoves its attackers back in retaliation.", "Shringasaurus, ein gehörntes Reptil aus ferner Vergangenheit. Zur Vergeltung stößt es seine Angreifer zurück.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shunosaurus", "Shunosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shunosaurus, a long-necked creature with a club at the end of its tail. It can land debilitating strikes upon its enemies.", "Shunosaurus, eine langhalsige Kreatur mit einer Keule am Schwanzende. Er kann seinen Feinden schwächende Schläge versetzen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Simosuchus", "Simosuchus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Simosuchus, an adorable and completely harmless crocodilian. It protects itself with its thick scales.", "Simosuchus, ein liebenswertes und völlig harmloses Krokodiltier. Es schützt sich mit seinen dicken Schuppen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sinosauropteryx", "Sinosauropteryx", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The sneaky Sinosauropteryx, a feathered reptilian pest resembling a racoon in more than appearance.", "Der heimliche Sinosauropteryx, eine gefiederte reptilienartige Plage, die nicht nur äußerlich einem Waschbären ähnelt.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stegosaurus", "Stegosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This territorial Stegosaurus is not willing to share room with anyone, friend or foe.", "Dieser revierverteidigende Stegosaurus will seinen Platz mit niemandem teilen, weder Freund noch Feind.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stokesosaurus", "Stokesosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stokesosaurus, an unassuming predator. Perhaps it is more intelligent than it appears at a glance.", "Stokesosaurus, ein unscheinbares Raubtier. Vielleicht ist er intelligenter, als er auf den ersten Blick wirkt.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stygimoloch", "Stygimoloch", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stygimoloch, a stubborn beast with an unpleasant attitude. It won't go down without a fight.", "Stygimoloch, eine sture Bestie mit unangenehmem Wesen. Sie gibt nicht kampflos auf.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Styracosaurus", "Styracosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The tenacious Styracosaurus. It's not content with simply fending off its attackers.", "Der zähe Styracosaurus. Er gibt sich nicht damit zufrieden, seine Angreifer nur abzuwehren.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Suchomimus", "Suchomimus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Suchomimus, a beats with a narrow snout that primarily hunts fish. It is no stranger to hunting prey on land, however.", "Suchomimus, eine Bestie mit schmaler Schnauze, die vor allem Fisch jagt. Die Jagd an Land ist ihr jedoch nicht fremd.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Supersaurus", "Supersaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The altruistic Supersaurus. It is determined to use what's left of its essence to support its comrades.", "Der selbstlose Supersaurus. Er ist entschlossen, den Rest seiner Essenz zu nutzen, um seine Gefährten zu unterstützen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tapejara", "Tapejara", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The illustrious Tapejara. It calls upon its kin to aid it in battle.", "Der prächtige Tapejara. Er ruft seine Artgenossen zu Hilfe im Kampf.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tiktaalik", "Tiktaalik", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tiktaalik, the great progenitor. You may thank it for your ability to live on land.", "Tiktaalik, der große Vorfahr. Ihm verdankst du, dass du an Land leben kannst.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Titanis", "Titanis", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Titanis, an oversized carnivorous bird with a foul temper. Don't expect to outrun this beast.", "Titanis, ein riesiger fleischfressender Vogel mit üblem Temperament. Erwarte nicht, dieser Bestie davonzulaufen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Torosaurus", "Torosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This elderly beast can hardly muster the will to retaliate. I advise against testing its patience, however.", "Diese alte Bestie kann kaum den Willen zur Gegenwehr aufbringen. Ich rate trotzdem davon ab, ihre Geduld zu prüfen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Triceratops", "Triceratops", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Many have tried to best this lone Triceratops. Few could walk away.", "Viele haben versucht, diesen einsamen Triceratops zu besiegen. Nur wenige konnten davonlaufen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Triceratops Hatchling", "Triceratops-Jungtier", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A playful Triceratops hatchling. Cherish these moments before it turns into a fierce behemoth.", "Ein verspieltes Triceratops-Jungtier. Schätze diese Augenblicke, bevor es zu einem wilden Koloss heranwächst.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Troodon", "Troodon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "New life shall spring from those unfortunate to feel its venomous bite.", "Neues Leben wird aus jenen sprießen, die das Unglück haben, seinen giftigen Biss zu spüren.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tyrannosaurus Hatchling", "Tyrannosaurus-Jungtier", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The innocent Tyrannosaurus hatchling. When the time comes, the throne will belong to this little creature.", "Das unschuldige Tyrannosaurus-Jungtier. Wenn die Zeit gekommen ist, wird der Thron dieser kleinen Kreatur gehören.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Utahraptor", "Utahraptor", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Utahraptor, an unpleasantly large beast for its kind. It can disembowel you in seconds.", "Utahraptor, eine unangenehm große Bestie für ihre Art. Sie kann dich in Sekunden ausweiden.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Utatsusaurus", "Utatsusaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The nimble Utatsusaurus. It has little trouble passing over obstacles.", "Der flinke Utatsusaurus. Hindernisse überwindet er mühelos.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Velociraptor", "Velociraptor", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The swift Velociraptor, a tiny menace of the desert. Were you expecting something bigger?", "Der flinke Velociraptor, eine winzige Bedrohung der Wüste. Hast du etwas Größeres erwartet?", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Woolly Rhinoceros", "Wollnashorn", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Woolly Rhinoceros, a particularly hairy beast with eyesight that does not help its temper. Its long horn can pierce multiple foes.", "Das Wollnashorn, eine besonders haarige Bestie, deren Sehschwäche ihrem Temperament nicht hilft. Sein langes Horn kann mehrere Feinde durchbohren.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Xiphactinus", "Xiphactinus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Xiphactinus, a monstrous fish with endless appetite. A single bite is not enough to sate it.", "Xiphactinus, ein monströser Fisch mit endlosem Appetit. Ein einziger Bissen genügt nicht, um ihn zu sättigen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Yutyrannus", "Yutyrannus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The fiendish Yutyrannus. It tears its prey apart while it's still alive.", "Der teuflische Yutyrannus. Er zerreißt seine Beute, während sie noch lebt.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Zhenyuanopterus", "Zhenyuanopterus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Zhenyuanopterus, a flying pest with a mouth full of needle-like teeth. It accompanies larger beasts into battle.", "Zhenyuanopterus, eine fliegende Plage mit einem Maul voller nadelartiger Zähne. Er begleitet größere Bestien in den Kampf.", Language.German);

            // Pack Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sauria Cards", "Sauria-Karten", Language.German);

            // Pack Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A collection of around [count] cards consisting of a random assortment of prehistoric animals, mostly reptiles.", "Eine Sammlung von etwa [count] Karten mit einer zufälligen Auswahl prähistorischer Tiere, hauptsächlich Reptilien.", Language.German);

            // Pack Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A set of [summary] exclusively featuring a random assortment of prehistoric animals, mostly reptiles.", "Ein Set von [summary] mit ausschließlich zufällig ausgewählten prähistorischen Tieren, hauptsächlich Reptilien.", Language.German);

            // Sigil Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fisher", "Fischer", Language.German);

            // Sigil Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is placed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "Wird eine Karte mit diesem Siegel platziert, wird ein Ceratodus auf deiner Hand erzeugt. [define:Sauria_Ceratodus]", Language.German);

            // Sigil Flavours
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A successful hunt for fish.", "Ein erfolgreicher Fischfang.", Language.German);

            // Sigil Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fisher Strike", "Fischerschlag", Language.German);

            // Sigil Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil kills another creature, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "Tötet eine Karte mit diesem Siegel eine andere Kreatur, wird ein Ceratodus auf deiner Hand erzeugt. [define:Sauria_Ceratodus]", Language.German);

            // Sigil Flavours
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It appears the beast caught something.", "Die Bestie scheint etwas gefangen zu haben.", Language.German);

            // Sigil Flavours
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Promise of such a feast is too enticing for them to ignore.", "Das Versprechen eines solchen Festmahls ist zu verlockend, um es zu ignorieren.", Language.German);

            // Sigil Flavours
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A mysterious power infuses your beast.", "Eine geheimnisvolle Kraft erfüllt deine Bestie.", Language.German);

            // Sigil Flavours
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Something is off...", "Irgendetwas stimmt nicht ...", Language.German);
            // This flavour pair has no heading of its own and sits between the flavour group above
            // and the next sigil name. The English carries no bracket tags, so the German needs
            // none either.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Looks like it left something precious.", "Es scheint etwas Wertvolles zurückgelassen zu haben.", Language.German);

            // Sigil Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Marine Shuffle", "Meeresmischung", Language.German);

            // Sigil Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil kills another creature, a free Ceratodus is shuffled into your side deck. [define:Sauria_Ceratodus]", "Tötet eine Karte mit diesem Siegel eine andere Kreatur, wird ein kostenloser Ceratodus in deinen Nebenstapel gemischt. [define:Sauria_Ceratodus]", Language.German);

            // Sigil Flavours
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A surprise awaits you.", "Eine Überraschung wartet auf dich.", Language.German);
            // A second flavour pair under the one heading above it, with no name or description
            // call between them. The two English sentences stay as two German sentences, so
            // sentence breaks line up if the text is split on full stops.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Looks like it lost some teeth while grazing. They are yours to keep.", "Es scheint beim Grasen einige Zähne verloren zu haben. Du darfst sie behalten.", Language.German);
            // This is the third flavour pair in a row after that heading. The English contraction
            // has no German counterpart, so the German writes the subject and verb out in full.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's not alone anymore.", "Es ist nicht mehr allein.", Language.German);

            // Sigil Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nourishment", "Nahrung", Language.German);

            // Sigil Flavours
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A small sacrifice for small growth.", "Ein kleines Opfer für ein kleines Wachstum.", Language.German);
            // Follows the flavour pair above without a heading of its own. The trailing English
            // "..." becomes " ..." with a leading space in German, the spacing the German strings
            // in this method use for an ellipsis that closes a sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What an abhorent creature, crafted by the hands of madmen...", "Was für eine abscheuliche Kreatur, von Wahnsinnigen erschaffen ...", Language.German);

            // Sigil Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parting Fish", "Abschiedsfisch", Language.German);

            // Sigil Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil dies or is sacrificed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "Stirbt eine Karte mit diesem Siegel oder wird sie geopfert, wird ein Ceratodus auf deiner Hand erzeugt. [define:Sauria_Ceratodus]", Language.German);

            // Sigil Flavours
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So many questions to ask.", "So viele Fragen zu stellen.", Language.German);
            // Starts a run of nine flavour pairs with no heading between them. Each is a separate
            // call, so editing one pair's strings never changes the arguments of its neighbours.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Another beast rises from its ashes.", "Eine weitere Bestie erhebt sich aus ihrer Asche.", Language.German);
            // A short noun phrase kept short in German. The adjective takes the masculine ending
            // to agree with "Fehler", and the closing full stop is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A fatal mistake.", "Ein fataler Fehler.", Language.German);
            // German questions put the finite verb first, so "Spürst" opens the German line where
            // the English starts with a modal. The question mark stays at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Can you feel the ground beneath your feet rumble?", "Spürst du den Boden unter deinen Füßen beben?", Language.German);
            // The English future passive is rendered in German as "wird" plus a participle, which
            // carries the passive. The separate future auxiliary is dropped.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Everything will be dragged to the depths.", "Alles wird in die Tiefe gezogen.", Language.German);
            // "just yet" maps to "noch nicht", and the German moves the object phrase to the
            // front. German verb-second order then puts "ist" right after it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's not satisfied with its stolen goods just yet.", "Mit seinem Diebesgut ist es noch nicht zufrieden.", Language.German);
            // The English gerund subject has no direct German form, so the German turns it into a
            // noun phrase built on "Nähe" and makes that the subject.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Being in the presence of that animal is making it feel like a monster.", "Die Nähe dieses Tieres lässt es sich wie ein Monster fühlen.", Language.German);
            // The English opens with a verbless question fragment. The German gives it an explicit
            // subject "Du" and keeps the one-word follow-up sentence separate.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Taking up the arts? Interesting.", "Du widmest dich der Kunst? Interessant.", Language.German);
            // The English inverted "Such is" opening is replaced by a demonstrative "Das ist",
            // since German does not use that inversion here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Such is the might of a titan.", "Das ist die Macht eines Titanen.", Language.German);
            // Last of the nine. Two English sentences map to two German sentences, and the passive
            // "must be made" becomes an adjective predicate with "nötig".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The king has no need for restraint. More sacrifices must be made.", "Der König muss sich nicht zurückhalten. Weitere Opfer sind nötig.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ancient Iguanodon", "Uralter Iguanodon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A remnant of an old belief and proof of science's perpetual march, this beast has much to learn.", "Als Überrest eines alten Glaubens und Beweis für den stetigen Fortschritt der Wissenschaft hat diese Bestie noch viel zu lernen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ankylodocus", "Ankylodocus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Far less abominable than most of its artificial kin, Ankylodocus can almost be called a gentle giant.", "Weit weniger abscheulich als die meisten seiner künstlichen Verwandten kann Ankylodocus fast als sanfter Riese gelten.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anzu", "Anzu", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anzu, the vicious beast that brings thunder. Do not invite its wrath upon yourself.", "Anzu, die grausame Bestie, die den Donner bringt. Zieh ihren Zorn nicht auf dich.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Archelon", "Archelon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The wise Archelon. It fortifies its allies upon entering the battle.", "Der weise Archelon. Er stärkt seine Verbündeten, wenn er den Kampf betritt.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Basilosaurus", "Basilosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Basilosaurus, the King Lizard. While not even remotely related to reptiles, it certainly earns the title of royalty.", "Basilosaurus, der König der Echsen. Obwohl er mit Reptilien nicht im Entferntesten verwandt ist, verdient er seinen königlichen Titel.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beautiful Feather", "Schöne Feder", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dazzling.", "Blendend.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brontosaurus", "Brontosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brontosaurus, the so-called thunderbringer. Its name may not be entirely unearned.", "Brontosaurus, der sogenannte Donnerbringer. Seinen Namen trägt er vielleicht nicht ganz zu Unrecht.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Carchadontosaurus", "Carcharodontosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The bloodthirsty Carcharodontosaurus. The smell of blood drives it into a frenzy.", "Der blutrünstige Carcharodontosaurus. Der Geruch von Blut versetzt ihn in Raserei.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cave Bear", "Höhlenbär", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The reclusive Cave Bear. Though it may not be a vicious predator, it gives shelter to a fair share of beasts craving flesh.", "Der zurückgezogen lebende Höhlenbär. Er ist vielleicht kein grausames Raubtier, bietet aber vielen fleischhungrigen Bestien Zuflucht.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Compstegnathus", "Compstegnathus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Compstegnathus, a deformed beast bred for nefarious deeds. I do not enjoy looking at it.", "Compstegnathus, eine missgestaltete Bestie, die für ruchlose Taten gezüchtet wurde. Ich sehe sie nicht gern an.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cryolophosaurus", "Cryolophosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This crested beast brings the unforgiving cold of winter with it. When it enters battle, you may find some poor creatures trapped in ice as a result.", "Diese Bestie mit Kamm bringt die unerbittliche Kälte des Winters mit sich. Wenn sie den Kampf betritt, könnten arme Kreaturen im Eis gefangen sein.", Language.German);
            // A second card-description pair placed right after the previous description, with no
            // card-name call between them. It therefore falls under the same "Card Descriptions"
            // heading as that entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What an unsightly beast, truly an eyesore. Who could have spawned it?", "Was für eine unansehnliche Bestie, wahrlich ein Schandfleck. Wer mag sie erschaffen haben?", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deinosuchus Hatchling", "Deinosuchus-Jungtier", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A helpless Deinosuchus hatchling. It has yet to grow into a fearsome apex predator.", "Ein hilfloses Deinosuchus-Jungtier. Es muss erst noch zu einem furchterregenden Spitzenprädator heranwachsen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fish Meat", "Fischfleisch", Language.German);
            // A second card-name pair under one heading, with no description registered between it
            // and the name above. The German adjective takes the neuter "-es" ending because the
            // compound ends in "Fleisch".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Juicy Fish Meat", "Saftiges Fischfleisch", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Giganotosaurus", "Giganotosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The horrifying Giganotosaurus. Though it normally hunts alone, big enough prey may attract more of its kind.", "Der furchterregende Giganotosaurus. Obwohl er normalerweise allein jagt, kann ausreichend große Beute weitere Artgenossen anlocken.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Godzilla", "Godzilla", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The legendary King of the Monsters. It will take more than claws and fangs to take it down.", "Der legendäre König der Monster. Um ihn zu besiegen, braucht es mehr als Klauen und Zähne.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Godzillasaurus", "Godzillasaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Once a relatively peaceful beast, Godzillasaurus would go down in history as the King of the Monsters.", "Einst eine recht friedliche Bestie, wird Godzillasaurus als König der Monster in die Geschichte eingehen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gwangi", "Gwangi", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The voracious Gwangi, a relic of the past. Do not attribute malice to this poor creature, it merely wishes to live.", "Der gefräßige Gwangi, ein Überbleibsel der Vergangenheit. Unterstelle dieser armen Kreatur keine Bosheit, sie will nur leben.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Homotherium", "Homotherium", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Homotherium, a vicious pack hunter. It will endlessly pursue its prey to nourish its kin.", "Homotherium, ein grausamer Rudeljäger. Er verfolgt seine Beute endlos, um seine Artgenossen zu ernähren.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hypsilophodon", "Hypsilophodon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This Hypsilophodon should be little more than prey for most beast... However...", "Dieser Hypsilophodon sollte für die meisten Bestien kaum mehr als Beute sein ... Jedoch ...", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ichthyotitan", "Ichthyotitan", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ichthyotitan, an awe-inspiring aquatic titan. Its sheer size alone dictates the flow of tides.", "Ichthyotitan, ein ehrfurchtgebietender Wassertitan. Allein seine Größe bestimmt den Lauf der Gezeiten.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Indominus", "Indominus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Such is the power of science...", "So groß ist die Macht der Wissenschaft ...", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Leaellynasaura", "Leaellynasaura", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The mysterious Leaellynasaura. Other beasts seem to undergo drastic changes in its presence.", "Der geheimnisvolle Leaellynasaura. Andere Bestien scheinen sich in seiner Gegenwart drastisch zu verändern.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Leedsichthys", "Leedsichthys", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The gigantic Leedsichthys, one of the biggest fish to ever inhabit the oceans. However, it is hardly one of the most dangerous.", "Der riesige Leedsichthys, einer der größten Fische, die je die Ozeane bewohnten. Zu den gefährlichsten gehört er jedoch kaum.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Maiasaura", "Maiasaura", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Maiasaura, the 'Good Mother Lizard'. It will not let harm befall the little ones as long as it breathes.", "Maiasaura, die „gute Echsenmutter“. Solange sie atmet, lässt sie den Kleinen nichts zustoßen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Megalodon", "Megalodon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The titanic Megalodon, an apex predator plagued by insatiable hunger. Make sure it always has prey to feast on.", "Der titanische Megalodon, ein Spitzenprädator, den unstillbarer Hunger plagt. Sorge dafür, dass er immer Beute zum Fressen hat.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Megalosaurus", "Megalosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Megalosaurus, one of the first to be discovered. Though its own fame did not last, it paves the path for others to attain it.", "Megalosaurus, einer der ersten Entdeckten. Obwohl sein eigener Ruhm nicht anhielt, ebnet er anderen den Weg dorthin.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Microraptor", "Microraptor", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This particularly petty Microraptor resembles ravens in more than its appearance. Do not get on its bad side.", "Dieser besonders kleinliche Microraptor ähnelt Raben nicht nur im Aussehen. Verscherze es dir nicht mit ihm.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mosasaurus", "Mosasaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This aquatic behemoth is no less vicious than any land-dwelling titan of its time.", "Dieser Wasserkoloss ist nicht weniger grausam als jeder landbewohnende Titan seiner Zeit.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bigger Mysterious Egg", "Größeres geheimnisvolles Ei", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Something about this egg doesn't seem right...", "Irgendetwas an diesem Ei scheint nicht zu stimmen ...", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Noasaurus", "Noasaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Valley of the Dinosaurs is in danger... Alas, few heed its words.", "Das Tal der Dinosaurier ist in Gefahr ... Doch leider hören nur wenige auf seine Worte.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ornithomimus", "Ornithomimus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The vain Ornithomimus, a feast for the eyes. When threatened, it flees and leaves behind colorful feathers for predators to marvel at.", "Der eitle Ornithomimus, eine Augenweide. Bei Gefahr flieht er und lässt bunte Federn zurück, die seine Verfolger bestaunen können.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Paraceratherium", "Paraceratherium", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Paraceratherium, one of the largest mammals to set foot on land. Kindred beasts walk by its side.", "Paraceratherium, eines der größten Säugetiere, die je Land betraten. Verwandte Bestien gehen an seiner Seite.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Philosoraptor", "Philosoraptor", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The pensive Philosoraptor, always asking the questions none dare to voice aloud.", "Der nachdenkliche Philosoraptor stellt stets die Fragen, die niemand laut auszusprechen wagt.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pyroraptor", "Pyroraptor", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Like a bird of legend, Pyroraptor rose from the ashes to greet the world. Perhaps it could use a bit more fire?", "Wie ein Vogel aus der Sage erhob sich Pyroraptor aus der Asche, um die Welt zu begrüßen. Vielleicht könnte er etwas mehr Feuer gebrauchen?", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Quetzalcoatlus", "Quetzalcoatlus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The terrible Quetzalcoatlus, an alarmingly massive ruler of skies with an appetite to match.", "Der schreckliche Quetzalcoatlus, ein beunruhigend gewaltiger Herrscher der Lüfte mit entsprechend großem Appetit.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Real Parasaurolophus", "Echter Parasaurolophus", Language.German);
            // A second card name under the same heading as the one above, and the description pair
            // that follows comes after both. The German reuses the phrase from the line above with
            // an intensifier in front.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Definitely Real Parasaurolophus", "Absolut echter Parasaurolophus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Parasaurolophus, a dragon with a bizarre appearance. It produces flames by igniting the fuel stored in its crest via flint-like teeth.", "Parasaurolophus, ein Drache mit bizarrer Erscheinung. Mit feuersteinartigen Zähnen entzündet er den in seinem Kamm gelagerten Treibstoff und erzeugt Flammen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rhedosaurus", "Rhedosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A Rhedosaurus from a distant world. The plague it carries in its blood is much too alien for most creatures to bear.", "Ein Rhedosaurus aus einer fernen Welt. Die Seuche in seinem Blut ist für die meisten Kreaturen zu fremdartig, um sie zu ertragen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shantungosaurus", "Shantungosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shantungosaurus, absurdly massive for something that can stand on its rear legs. Their herds are as awe-inspiring as they are terrifying.", "Shantungosaurus, absurd massig für ein Wesen, das auf den Hinterbeinen stehen kann. Seine Herden sind ebenso beeindruckend wie furchteinflößend.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spicomellus", "Spicomellus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spicomellus, a beast covered in numerous spikes. It does not look pleasant to touch and it is even less pleasant to strike.", "Spicomellus, eine Bestie voller Stacheln. Sie anzufassen sieht unangenehm aus, sie zu schlagen ist noch schlimmer.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spinoraptor", "Spinoraptor", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An abomination born of science, Spinoraptor is an adept fisher and hunter.", "Spinoraptor, eine der Wissenschaft entsprungene Abscheulichkeit, ist ein geschickter Fischer und Jäger.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spinosaurus", "Spinosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A bizarre reptile of monstrous size, few marine animals can evade its narrow jaws.", "Ein bizarres Reptil von monströser Größe. Nur wenige Meerestiere entkommen seinen schmalen Kiefern.", Language.German);
            // A second description registered right after the first one for the same card name,
            // with no name call between them. The German phrase "den König herauszufordern" is an
            // infinitive clause, which needs the "zu" inside the separable verb.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The monstrous Spinosaurus, the only being worthy of challenging the King.", "Der monströse Spinosaurus, das einzige Wesen, das würdig ist, den König herauszufordern.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Thanatosdrakon", "Thanatosdrakon", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Thanatosdrakon, a beast that has breached the boundary between life and death... Hm... Perhaps this creature has been blessed by...", "Thanatosdrakon, eine Bestie, die die Grenze zwischen Leben und Tod überschritten hat ... Hm ... Vielleicht wurde diese Kreatur gesegnet von ...", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Big Al", "Großer Al", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Big Al, a female Allosaurus that has suffered greatly during its short life. Perhaps you can help this poor creature?", "Großer Al, ein weiblicher Allosaurus, der in seinem kurzen Leben viel gelitten hat. Vielleicht kannst du dieser armen Kreatur helfen?", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Wars", "Knochenkriege", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "They fought to protect their pride, sparing no expense. In the end, what were they left with?", "Sie kämpften um ihren Stolz, ohne Kosten zu scheuen. Was blieb ihnen am Ende?", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Therizinosaurus", "Therizinosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This Therizinosaurus can hardly see these days. However, you do not want to approach a half-blind giant with claws of such length.", "Dieser Therizinosaurus sieht heutzutage kaum noch. Doch du solltest dich keinem halbblinden Riesen mit so langen Klauen nähern.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Titanosaurus", "Titanosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Life was not meant to reach such sizes on land. This titan bears more resemblance to a force of nature than a beast.", "Das Leben an Land war nicht für solche Größen bestimmt. Dieser Titan gleicht eher einer Naturgewalt als einer Bestie.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tupandactylus", "Tupandactylus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The majestic Tupandactylus. Many flying creatures find themselves drawn to its exceptional crest.", "Der majestätische Tupandactylus. Viele fliegende Kreaturen fühlen sich von seinem außergewöhnlichen Kamm angezogen.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tyrannosaurus", "Tyrannosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The infamous Tyrant Lizard King. Do you have the courage to oppose the largest land predator the world has ever seen?", "Der berüchtigte Tyrannenechsenkönig. Hast du den Mut, dich dem größten Landraubtier zu stellen, das die Welt je gesehen hat?", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Feathered Tyrannosaurus", "Gefiederter Tyrannosaurus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This whole...feather thing is getting out of hand. Have you considered that not every dinosaur was covered in them?", "Diese ganze ... Federsache gerät außer Kontrolle. Hast du bedacht, dass nicht jeder Dinosaurier damit bedeckt war?", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Velocipastor", "Velocipastor", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I... uh... I'm afraid there's little I can say to explain this. It was worth the time.", "Ich ... äh ... Ich fürchte, ich kann das kaum erklären. Die Zeit war es wert.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Woolly Mammoth", "Wollhaarmammut", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Woolly Mammoth, an iconic beast of the Ice Age. They are never alone.", "Das Wollhaarmammut, eine typische Bestie der Eiszeit. Sie sind niemals allein.", Language.German);

            // Sigil Flavours
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So many bones to claim...", "So viele Knochen einzusammeln ...", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deinosuchus Juvenile", "Deinosuchus-Jungtier", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A juvenile Deinosuchus. It is still growing, but it is already a fearsome predator.", "Ein junger Deinosuchus. Er wächst noch, ist aber bereits ein furchteinflößendes Raubtier.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deinosuchus", "Deinosuchus", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deinosuchus, a fearsome apex predator. Not even prehistoric giants could escape from its jaws.", "Deinosuchus, ein furchteinflößender Spitzenprädator. Nicht einmal prähistorische Riesen konnten seinen Kiefern entkommen.", Language.German);

            // Sigil Flavours
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater defense is more than sufficient.", "Mehr Verteidigung ist mehr als ausreichend.", Language.German);
            // Continues the flavour group that starts with the "Greater defense" pair, with no
            // heading of its own. The closing ellipsis gains a leading space in German, as
            // elsewhere in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's not satisfied yet...", "Es ist noch nicht zufrieden ...", Language.German);
            // A two-word noun phrase kept at two words. The adjective takes the feminine ending to
            // agree with "Erholung".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Astonishing recovery.", "Erstaunliche Erholung.", Language.German);
            // The German verb "anbieten" is separable, so its particle "an" moves to the end of
            // the main clause, after the object, before the relative clause begins.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The beast is offering comrades to assist you in this battle.", "Die Bestie bietet dir Gefährten an, die dich in diesem Kampf unterstützen.", Language.German);
            // Reuses the German idiom "außer Kontrolle" that the Feathered Tyrannosaurus
            // description earlier in this method also uses, so the same English phrase reads the
            // same way in both places.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This is getting out of hand.", "Das gerät außer Kontrolle.", Language.German);
            // The English sentence has a verb; the German drops it and makes the line a noun
            // phrase. The full stop stays.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "There is strength in numbers.", "Stärke durch Anzahl.", Language.German);
            // "in" plus a location takes the dative in German, which gives the plural form
            // "Gewässern" with its extra "-n".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Something wicked lurks in these waters.", "Etwas Böses lauert in diesen Gewässern.", Language.German);
            // Two sentences on each side. The question mark stays on the first, and the second
            // opens with an informal imperative, the form the dialogue uses for the player.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "There are more of them now? End this before it gets any worse.", "Es gibt jetzt noch mehr davon? Beende es, bevor es schlimmer wird.", Language.German);
            // The English exclamation is built as "What a ..."; German uses the fixed "Was für
            // eine ..." pattern, with the feminine article to match "Bestie".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What a voracious little beast.", "Was für eine gefräßige kleine Bestie.", Language.German);
            // "room for growth" becomes "zum" plus a nominalised infinitive, which is why
            // "Wachsen" is capitalised.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It still has room for growth.", "Es hat noch Raum zum Wachsen.", Language.German);
            // "angetan" governs a dative, so "that beast" becomes "dieser Bestie" with the
            // feminine dative ending.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What did you do to that beast?", "Was hast du dieser Bestie angetan?", Language.German);
            // The proper name stays as in English, and the "!!!" ending is copied. The inner "..."
            // becomes " ..." in German, giving a space on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's... It's Godzilla!!!", "Es ist ... Es ist Godzilla!!!", Language.German);
            // "done being" has no direct German form, so the German uses "genug davon haben" and
            // attaches the infinitive clause after a comma.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's done being a victim.", "Es hat genug davon, ein Opfer zu sein.", Language.German);
            // A verbless noun phrase on both sides. "kin" is given the same German word,
            // "Artgenossen", that the Homotherium description uses.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A feast for its kin.", "Ein Festmahl für seine Artgenossen.", Language.German);
            // The English participle clause becomes a second main clause joined by "und", since
            // German needs a finite verb there.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It still clings to its glory, unwilling to be surpassed.", "Es klammert sich an seinen Ruhm und will nicht übertroffen werden.", Language.German);

            // Pack Names and Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sauria Cards (Blood)", "Sauria-Karten (Blut)", Language.German);
            // Description for the Blood pack named on the line above. The "[count]" token appears
            // unchanged in the German, at the spot the German word order needs.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A collection of around [count] cards that cost Blood. Features a random assortment of prehistoric animals, mostly reptiles.", "Eine Sammlung von etwa [count] Karten, die Blut kosten. Sie enthält eine zufällige Auswahl prähistorischer Tiere, hauptsächlich Reptilien.", Language.German);
            // Only the cost word in the parentheses is translated. The name before it is kept,
            // matching the pack name above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sauria Cards (Bones)", "Sauria-Karten (Knochen)", Language.German);
            // Same sentence frame as the Blood description two lines up, with "Blood" swapped for
            // "Bones". The German follows that frame with "Knochen" and keeps "[count]".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A collection of around [count] cards that cost Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "Eine Sammlung von etwa [count] Karten, die Knochen kosten. Sie enthält eine zufällige Auswahl prähistorischer Tiere, hauptsächlich Reptilien.", Language.German);
            // The third pack name. "(Mixed)" is an adjective, so German writes it in lower case,
            // unlike the nouns "Blut" and "Knochen" in the two pack names above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sauria Cards (Mixed)", "Sauria-Karten (gemischt)", Language.German);
            // Names both costs, joined by "und". The rest of the wording repeats the two
            // descriptions above, "[count]" included.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A collection of around [count] cards that cost Blood and Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "Eine Sammlung von etwa [count] Karten, die Blut und Knochen kosten. Sie enthält eine zufällige Auswahl prähistorischer Tiere, hauptsächlich Reptilien.", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The ginormous Camarasaurus. Its great size allows it to fling beasts across the battlefield.", "Der riesige Camarasaurus. Seine Größe erlaubt ihm, Bestien über das Schlachtfeld zu schleudern.", Language.German);

            // Sigil Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 1 Blood to increase Health of a card bearing this sigil by 1, then remove this sigil.", "Bezahle 1 Blut, um die Gesundheit einer Karte mit diesem Siegel um 1 zu erhöhen. Entferne danach dieses Siegel.", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blue, the most reliable among the r... This beast shouldn't be human... Hm...", "Blue, die zuverlässigste unter den R... Diese Bestie sollte kein Mensch sein ... Hm ...", Language.German);

            // Dialogue
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Hm?[w:0.5]", "[e:Curious]Hm?[w:0.5]", Language.German);
            // Two emotion tags and two "[w:...]" tags appear in the same order in the German as in
            // the English, each at the same sentence boundary. The name at the end is left
            // unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]You're...[w:0.3][e:Anger] You're not Owen.[w:0.5]", "[e:Curious]Du bist ...[w:0.3][e:Anger] Du bist nicht Owen.[w:0.5]", Language.German);
            // The dots after the first "[w:0.5]" sit between tags, not in a run, so they stay
            // unspaced. Only the words before the first tag are translated.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I could tear you to bits right now[w:0.5].[w:0.5].[w:0.5].[w:0.5]", "[e:Anger]Ich könnte dich sofort in Stücke reißen[w:0.5].[w:0.5].[w:0.5].[w:0.5]", Language.German);
            // The name is kept. The "wenn" clause sends its verb "tun" to the end, and German
            // needs the comma before "wenn".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]But Owen doesn't like it when we do that.[w:0.5]", "[e:Anger]Aber Owen mag es nicht, wenn wir das tun.[w:0.5]", Language.German);
            // The English stops mid-clause with no punctuation, and the German does the same after
            // "er", so both strings end at the same open point.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Maybe if he", "[e:Quiet]Vielleicht, wenn er", Language.German);
            // The English idiom is replaced by the German set phrase for meeting someone, which
            // needs the comma before its infinitive clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Pleased to meet you!", "[e:Laughter]Freut mich, dich kennenzulernen!", Language.German);
            // German joins the imperative and its result with "dann", which puts the verb "wird"
            // directly after it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Take good care of me and everything will be fine.", "[e:Neutral]Kümmere dich gut um mich, dann wird alles gut.", Language.German);
            // The two-word English greeting becomes a single German word. The tag and the
            // exclamation mark are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Hey there!", "[e:Neutral]Hallo!", Language.German);
            // The clipped English "'em" has no apostrophe form in German, so the full pronoun
            // "denen" is used.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I can make quick work of 'em.", "[e:Laughter]Mit denen mache ich kurzen Prozess.", Language.German);
            // The three-word English phrase collapses to one German adjective. The tag in front is
            // unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Ready to go!", "[e:Neutral]Bereit!", Language.German);
            // The "wenn" clause puts its modal "sollen" last. The main clause then opens with the
            // imperative, so verb order differs from the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]If you want them dead, let me know!", "[e:Laughter]Wenn sie sterben sollen, sag Bescheid!", Language.German);
            // A question followed by a statement on both sides, each with its own end punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Another task? I can handle it.", "[e:Neutral]Noch eine Aufgabe? Ich schaffe das.", Language.German);
            // The "[w:0.5]" tag follows the ellipsis directly in both strings. German adds the
            // space before the ellipsis, not after it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]I've never been in a place like this...[w:0.5]", "[e:Curious]Ich war noch nie an einem solchen Ort ...[w:0.5]", Language.German);
            // The clause stops at "[w:0.5]" without a full stop, left open for the entry that
            // follows. The "wenn" clause puts "gibt" last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]But hey, if there are no fences here[w:0.5]", "[e:Laughter]Aber wenn es hier keine Zäune gibt[w:0.5]", Language.German);
            // Completes the open clause of the entry above. After a "wenn" clause German starts
            // the main clause with "Dann" followed by the verb.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Then I don't need to restrain myself.", "[e:Quiet]Dann muss ich mich nicht zurückhalten.", Language.German);
            // The English "get to" has no German verb of its own, so the German phrases it with
            // the noun "Gelegenheit" plus an infinitive clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I don't get to just kill things often.", "[e:Laughter]Ich bekomme nicht oft die Gelegenheit, einfach zu töten.", Language.German);
            // A two-word English phrase becomes one German participle. The tag and the exclamation
            // mark are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Roger that!", "[e:Laughter]Verstanden!", Language.German);
            // "sich freuen auf" needs "darauf" to point forward to the infinitive clause after the
            // comma.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]I'm excited to tear into prey again.", "[e:Neutral]Ich freue mich darauf, wieder Beute zu zerreißen.", Language.German);
            // The set phrase is replaced by the German "Alles klar" rather than translated word by
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Got it!", "[e:Neutral]Alles klar!", Language.German);
            // Its words match a later entry that starts with a different emotion tag. The two are
            // separate calls with the same German text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Weakness means death.", "[e:Quiet]Schwäche bedeutet Tod.", Language.German);
            // The imperative keeps its form, with "als" standing for the English "consider ...
            // done" construction.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Consider it done!", "[e:Neutral]Betrachte es als erledigt!", Language.German);
            // "Wahl" is feminine, which fixes the article and the adjective ending in the German
            // question.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Is this the right choice?", "[e:Curious]Ist das die richtige Wahl?", Language.German);
            // The "[c:R]" opener and the "[c:]" closer wrap the German sentence just as they wrap
            // the English one. Both halves are copied, the closer before the end of the string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger][c:R]I'll remember this.[c:]", "[e:Anger][c:R]Das werde ich mir merken.[c:]", Language.German);
            // The separable verb "davonkommen" stays joined because it ends the "dass" clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Don't expect to get away with this.", "[e:Quiet]Glaub nicht, dass du damit davonkommst.", Language.German);
            // German adds "Dann" and a modal, since a bare subjunctive like the English one is not
            // used here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]So be it.", "[e:Anger]Dann soll es so sein.", Language.German);
            // Gives the same German text as the later "[e:Surprise]Huh?" entry. The two are
            // different English keys with one German reply.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Wuh?", "[e:Surprise]Hä?", Language.German);
            // The drawn-out English interjection is shortened in German. The question mark stays.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Oooh, what's this?", "[e:Curious]Oh, was ist das?", Language.German);
            // German uses the present tense for what happens next, so there is no future
            // auxiliary.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]What's going to happen next?", "[e:Curious]Was passiert als Nächstes?", Language.German);
            // "vertrauen" takes a dative object, hence the plural dative "deinen Entscheidungen".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I trust your decisions.", "[e:Laughter]Ich vertraue deinen Entscheidungen.", Language.German);
            // "feel like" becomes the German idiom with "Lust", followed by the infinitive
            // "mitzumachen" with its "zu" inside.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I don't feel like participating.", "[e:Anger]Ich habe keine Lust mitzumachen.", Language.German);
            // A single-word refusal. The tag and the full stop are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]No.", "[e:Anger]Nein.", Language.German);
            // "nachdenken" is separable, so in the imperative its particle "nach" moves to the
            // end, after "noch mal".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Think again.", "[e:Anger]Denk noch mal nach.", Language.German);
            // The English double negation is kept in German. The subjunctive "hätte" ends the
            // subordinate clause, and the "[w:0.4]" tag stays last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Can't say I didn't expect this.[w:0.4]", "[e:Anger]Ich kann nicht sagen, dass ich das nicht erwartet hätte.[w:0.4]", Language.German);
            // The first half of a sentence split across two entries. The German puts "habe ich"
            // here and leaves the participle for the next entry, so read in order the two halves
            // form one German sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]It's okay, I've done this with the rest of my pack", "[e:Neutral]Schon gut, das habe ich mit dem Rest meines Rudels", Language.German);
            // The second half. It opens with "schon oft getan", the participle held back from the
            // entry above, then adds its own closing clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]plenty of times, this is nothing", "[e:Neutral]schon oft getan, das ist nichts Besonderes", Language.German);
            // A short statement copied in structure. Only the words change.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]You're dead.", "[e:Anger]Du bist tot.", Language.German);
            // "gefallen" takes the liked thing as subject and the person in the dative, which
            // reverses the English roles.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I did not appreciate that.", "[e:Anger]Das hat mir nicht gefallen.", Language.German);
            // Its German matches the "[e:Neutral]" entry two lines down. The tag is the only
            // difference between the two English keys.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I'll return the favour.", "[e:Quiet]Das werde ich dir heimzahlen.", Language.German);
            // A verbless noun phrase on both sides. "ganz" stands for the English "just".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Just a natural part of the hunt.", "[e:Neutral]Ein ganz natürlicher Teil der Jagd.", Language.German);
            // Matches the "[e:Quiet]" entry two lines up word for word apart from the tag, and
            // gives the same German.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]I'll return the favour.", "[e:Neutral]Das werde ich dir heimzahlen.", Language.German);
            // The interjection and the comma are kept. The "[w:0.5]" tag follows the question mark
            // in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Oh, a test?[w:0.5]", "[e:Surprise]Oh, eine Prüfung?[w:0.5]", Language.German);
            // Follows the question above, so German uses "Darin" to refer back to the test that
            // the English "those" refers to.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I've always been good at those!", "[e:Laughter]Darin war ich immer gut!", Language.German);
            // A yes/no question, so German puts the verb first.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Is it done?", "[e:Curious]Ist es erledigt?", Language.German);
            // German needs an explicit object with "machen", so "das" is added where the English
            // has none.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Did I do good?", "[e:Laughter]Habe ich das gut gemacht?", Language.German);
            // The English past becomes the German perfect with "ist", since "laufen" takes "sein".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]How did it go?", "[e:Neutral]Wie ist es gelaufen?", Language.German);
            // The drawn-out interjection is kept letter for letter, and the ellipsis gains its
            // German space before "[w:0.5]".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Ooooh...[w:0.5]", "[e:Surprise]Ooooh ...[w:0.5]", Language.German);
            // The English idiom has no literal German match, so the German uses a conditional plus
            // "gern" to accept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Don't mind if I do!", "[e:Laughter]Wenn du meinst, gern!", Language.German);
            // "sich freuen auf" puts "Darauf" at the front, and verb-second order follows it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I've been looking forward to this.", "[e:Quiet]Darauf habe ich mich gefreut.", Language.German);
            // The word order matches the English, adverb before negation before adjective.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]You were simply not good enough.", "[e:Laughter]Du warst einfach nicht gut genug.", Language.German);
            // Holds a nested bracket tag whose body is a full sentence. The body is translated;
            // its opening name, the "[w:0.3]" before it, the lone "." after the question mark and
            // the "[w:2]" after it are copied.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Where are the others?[w:0.3].[leshy:I might have made a mistake... Very well.][w:2]", "[e:Anger]Wo sind die anderen?[w:0.3].[leshy:Vielleicht habe ich einen Fehler gemacht ... Nun gut.][w:2]", Language.German);
            // The interjection and greeting keep the comma between them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Oh, hi!", "[e:Laughter]Oh, hallo!", Language.German);
            // The English drops its subject; German supplies "Ich" and uses the subjunctive
            // "hätte" for the unexpected event.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Didn't expect to see you again!", "[e:Laughter]Ich hätte nicht erwartet, dich wiederzusehen!", Language.German);
            // An untagged question, so the German carries no tag either.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How are you?", "Wie geht es dir?", Language.German);
            // Gives the same German as the "Wuh?" entry above, mapping a second English surprise
            // sound to one reply.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Huh?", "[e:Surprise]Hä?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I'll remember this.", "[e:Anger]Das werde ich mir merken.", Language.German);
            // The informal imperative drops its final "e", in keeping with the colloquial tone.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Don't get cocky.", "[e:Anger]Werd nicht übermütig.", Language.German);
            // The tag is copied as written. German turns "the way he smells" into the noun
            // "Geruch" and puts "nicht" at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Angry]I don't like the way he smells...[w:0.5]", "[e:Angry]Ich mag seinen Geruch nicht ...[w:0.5]", Language.German);
            // The first-person plural imperative in German starts with the verb, so "Töten" comes
            // first.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Let's kill him!", "[e:Laughter]Töten wir ihn!", Language.German);
            // The ellipsis gains its German space before the "[w:0.5]" tag.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]This guy...[w:0.5]", "[e:Anger]Dieser Kerl ...[w:0.5]", Language.German);
            // Moving "Diesmal" to the front makes German put "soll" second.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Make it hurt this time.", "[e:Neutral]Diesmal soll es wehtun.", Language.German);
            // The definite article is kept, and "Lärm" takes the masculine accusative "den".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I hate the noise.", "[e:Anger]Ich hasse den Lärm.", Language.German);
            // A singular informal imperative, matching how the other lines in this group address
            // one listener.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Kill him.", "[e:Anger]Töte ihn.", Language.German);
            // The "[w:0.3]" tag sits between the ellipsis and the question mark in both strings.
            // German adds the space before the ellipsis but keeps "?" right after the tag.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Fish...[w:0.3]?[w:0.5]", "[e:Surprise]Fisch ...[w:0.3]?[w:0.5]", Language.German);
            // The object "Das" moves to the front, which puts "mochte" second, and "[w:0.3]" stays
            // at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]I never really liked that stuff.[w:0.3]", "[e:Neutral]Das mochte ich noch nie besonders.[w:0.3]", Language.German);
            // Uses the German verb for an animal eating, which fits the speaker of these lines.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I'll eat him instead.", "[e:Quiet]Ich fresse stattdessen ihn.", Language.German);
            // "hereinfallen" is separable, so its particle "herein" goes to the end of the main
            // clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I won't fall for his tricks.", "[e:Anger]Ich falle nicht auf seine Tricks herein.", Language.German);
            // The English omits the subject; German requires one, so "Ich" is added.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Can't even enjoy eating him...", "[e:Anger]Ich kann es nicht einmal genießen, ihn zu fressen ...", Language.German);
            // The comma-joined clauses are kept. The second uses the verb-first "let's" form.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]We've done this before, let's kill him again!", "[e:Neutral]Das haben wir schon getan, töten wir ihn noch einmal!", Language.German);
            // Two questions, each followed by "[w:0.5]". The surprise sound uses the same German
            // "Hä?" as other entries.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Wuh?[w:0.5] He wasn't on our side?[w:0.5]", "[e:Curious]Hä?[w:0.5] Er war nicht auf unserer Seite?[w:0.5]", Language.German);
            // German "dürfen" expresses permission, which is the sense of the English "can" here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Then I can kill him?", "[e:Quiet]Dann darf ich ihn töten?", Language.German);
            // The English compound adjective becomes a noun phrase with "mit". The second sentence
            // uses the verb-first "let's" form.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Oh, the two-faced guy again! Let's beat him up!", "[e:Laughter]Oh, schon wieder der Kerl mit den zwei Gesichtern! Verprügeln wir ihn!", Language.German);
            // The English idiom is replaced with the German idiom of the same meaning instead of
            // being translated word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Two birds with one stone!", "[e:Laughter]Zwei Fliegen mit einer Klappe!", Language.German);
            // "loswerden" is separable, so "los" goes to the end after the object.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Let's get rid of him.", "[e:Neutral]Werden wir ihn los.", Language.German);
            // The German keeps "das" twice in a row, once as subject and once as article, and the
            // tag after the question mark stays.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Oh, this is the end?[w:0.5]", "[e:Curious]Oh, ist das das Ende?[w:0.5]", Language.German);
            // The English present perfect becomes the German perfect with "hat". The trailing
            // "[w:0.5]" is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Well, it's been fun.[w:0.5]", "[e:Neutral]Nun, es hat Spaß gemacht.[w:0.5]", Language.German);
            // The English tag question "right?" becomes the German tag "oder?".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]We'll see each other again, right?[w:0.5]", "[e:Neutral]Wir sehen uns wieder, oder?[w:0.5]", Language.German);
            // "have a good time" is rendered with "Spaß haben", and the verb moves to the end of
            // the subordinate clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I hope we get to have a good time later!", "[e:Laughter]Ich hoffe, wir haben später noch viel Spaß!", Language.German);
            // The noun and the article carry over directly. "[w:0.5]" follows the exclamation
            // mark.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]The finale![w:0.5]", "[e:Laughter]Das Finale![w:0.5]", Language.German);
            // The modal "dürfte" carries the expectation that the English "should" expresses.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]This should be fun!", "[e:Neutral]Das dürfte Spaß machen!", Language.German);
            // The colloquial English verb becomes a colloquial German adjective. The ellipsis
            // gains its space before "[w:0.5]".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]It sucks having to part ways...[w:0.5]", "[e:Anger]Es ist mies, dass wir uns trennen müssen ...[w:0.5]", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I hope to see you again!", "[e:Laughter]Ich hoffe, wir sehen uns wieder!", Language.German);
            // The fixed English phrase maps directly to "mit einem Knall", dative after "mit".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Let's end this with a bang!", "[e:Laughter]Beenden wir das mit einem Knall!", Language.German);
            // An opening fragment on both sides, followed by "[w:0.3]".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]I think...[w:0.3]", "[e:Curious]Ich glaube ...[w:0.3]", Language.German);
            // Completes the thought opened above. "like this" becomes "wie ihn", accusative to
            // match "jemanden".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]I think I've seen somebody like this before.[w:0.5]", "[e:Curious]Ich glaube, ich habe schon mal jemanden wie ihn gesehen.[w:0.5]", Language.German);
            // The name is kept. The reason becomes a "weil" clause, so its auxiliary "habe" goes
            // last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Owen scolded me for snarling at that guy.", "[e:Anger]Owen hat mich ausgeschimpft, weil ich den Kerl angeknurrt habe.", Language.German);
            // German uses the reflexive "sich anlegen mit" for "deal with", and "lieber nicht" for
            // "rather not".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I'd rather not deal with those cannons.", "[e:Anger]Ich würde mich lieber nicht mit diesen Kanonen anlegen.", Language.German);
            // The English fragment keeps its fragment form, with "schon" adding the "again"
            // emphasis.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Not again...", "[e:Anger]Nicht schon wieder ...", Language.German);
            // German expresses "fun" through "Spaß machen", so the sentence needs "macht" as its
            // verb.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]This isn't particularly fun.", "[e:Anger]Das macht nicht besonders viel Spaß.", Language.German);
            // The same words as the earlier "[e:Curious]Oooh, what's this?" entry apart from the
            // tag and the interjection. Here "[w:0.5]" follows.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Oh, what's this?[w:0.5]", "[e:Surprise]Oh, was ist das?[w:0.5]", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Well, I guess my task is still the same!", "[e:Laughter]Nun, meine Aufgabe ist wohl immer noch dieselbe!", Language.German);
            // German needs "es" to anticipate the "wenn" clause that follows the verb.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]I like when they struggle more.", "[e:Neutral]Ich mag es, wenn sie sich stärker wehren.", Language.German);
            // The German uses the demonstrative "der" for a person, and the separable "aussehen"
            // puts "aus" at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Oh, this one looks fun!", "[e:Laughter]Oh, der sieht lustig aus!", Language.German);
            // "einfach" follows the object, which is the German position for this particle.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Let's just kill them.", "[e:Neutral]Töten wir sie einfach.", Language.German);
            // "noch einer" takes the masculine form, matching the person referred to.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Oh, another one!", "[e:Laughter]Oh, noch einer!", Language.German);
            // The future tense is kept with "wird ... sein", and "sein" goes last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]What will it be this time?", "[e:Neutral]Was wird es diesmal sein?", Language.German);
            // A fragment question, with "[w:0.5]" kept after it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]This woman?[w:0.5]", "[e:Surprise]Diese Frau?[w:0.5]", Language.German);
            // The name is kept. German reports the instruction with the subjunctive "solle", the
            // form used for reported speech.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Owen always told me to be more gentle with the elderly.[w:0.4]", "[e:Neutral]Owen sagte immer, ich solle mit älteren Leuten sanfter umgehen.[w:0.4]", Language.German);
            // The filler "Y'know" becomes the German filler "Du weißt schon", and "and all that"
            // becomes "und so".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Y'know, don't startle them and all that?[w:0.5]", "[e:Neutral]Du weißt schon, sie nicht erschrecken und so?[w:0.5]", Language.German);
            // The English past becomes the German perfect. The separable "zuhören" joins its parts
            // in the participle.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I didn't listen.", "[e:Quiet]Ich habe nicht zugehört.", Language.German);
            // Its words match the earlier "[e:Quiet]" entry under a different tag, and it gives
            // the same German text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Weakness means death.", "[e:Laughter]Schwäche bedeutet Tod.", Language.German);
            // The English "she" makes German use the feminine noun "Feindin" rather than the
            // masculine "Feind".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]If she's our enemy, then we should kill her!", "[e:Laughter]Wenn sie unsere Feindin ist, sollten wir sie töten!", Language.German);
            // A verbless exclamation. The nominalised infinitive "Zögern" is capitalised.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]No hesitation!", "[e:Neutral]Kein Zögern!", Language.German);
            // "noch nie" moves to the end after the object, and the past tense is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I've never liked their smell.[w:0.5]", "[e:Anger]Ich mochte ihren Geruch noch nie.[w:0.5]", Language.German);
            // The English drops its subject; German supplies "Er", which agrees with the masculine
            // "Geruch" from the entry above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Reminded me of him.[w:0.3]", "[e:Anger]Er erinnerte mich an ihn.[w:0.3]", Language.German);
            // Putting "Jetzt" first replaces the English comma pause and puts the verb second.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Now, let's kill them!", "[e:Laughter]Jetzt töten wir sie!", Language.German);
            // The German verb is plural because "Gesichter" is plural, while the English uses
            // singular "means".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]More faces means more to bite!", "[e:Neutral]Mehr Gesichter bedeuten mehr zum Zubeißen!", Language.German);
            // The German names "ich" as the one doing the clawing, while the English leaves that
            // unstated. The question mark is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]You think they'll live with one of his faces clawed off?", "[e:Curious]Glaubst du, sie überleben es, wenn ich ihm eines seiner Gesichter mit den Krallen abreiße?", Language.German);
            // The German opens with a bare "Ob" clause to express wondering, so the verb "anfühlt"
            // ends the clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]I wonder if he'll feel spongy...", "[e:Neutral]Ob er sich wohl schwammig anfühlt ...", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hm... Maybe something got mixed up in there...", "Hm ... Vielleicht wurde da etwas durcheinandergebracht ...", Language.German);

            // Dialogue
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You.[w:0.5]", "Du.[w:0.5]", Language.German);
            // An untagged line. The indirect question "wer du bist" puts its verb last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I don't know who you are.", "Ich weiß nicht, wer du bist.", Language.German);
            // "care" becomes the impersonal "es ist mir egal", with "auch" for "either".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I don't particularly care either.", "Es ist mir auch ziemlich egal.", Language.German);
            // The three "[w:0.5]" tags with dots between them, and the "[e:Laughter]" tag before
            // the last dot, are copied in order. The dots stay unspaced because tags separate
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Either you get me out of this mess or[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", "Entweder holst du mich aus diesem Schlamassel oder[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", Language.German);
            // English puts "[e:Quiet]" before "don't" and "[w:0.5][e:Laughter]" after it. German
            // places the negation "nicht" later, in "ich muss es nicht ausbuchstabieren", so the
            // same tags wrap "nicht" there.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]No, I [e:Quiet]don't[w:0.5][e:Laughter] need to spell it out.[w:0.5]", "[e:Laughter]Nein, ich muss es [e:Quiet]nicht[w:0.5][e:Laughter] ausbuchstabieren.[w:0.5]", Language.German);
            // Both tags and the "[c:R]"/"[c:]" pair are copied, with the German sentence placed
            // between the colour opener and closer.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet][c:R]Know your place and you will live.[c:]", "[e:Quiet][c:R]Kenn deinen Platz, dann wirst du leben.[c:]", Language.German);
            // A short imperative with "schnell" for "quick". The German drops the English object
            // "it".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Make it quick.", "[e:Neutral]Mach schnell.", Language.German);
            // "Leckerbissen" is the same in singular and plural, so the plural of "Morsels" shows
            // only through "alle".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Morsels, all for me.", "[e:Laughter]Leckerbissen, alle für mich.", Language.German);
            // "Gelegenheit" is feminine, so the article and the adjective take feminine endings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]A fine opportunity.", "[e:Neutral]Eine gute Gelegenheit.", Language.German);
            // German uses the subjunctive "wäre" for the suggestion, and the infinitive clause
            // follows after a comma.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Now is a good time to feed me.", "[e:Laughter]Jetzt wäre ein guter Zeitpunkt, mich zu füttern.", Language.German);
            // The English noun "Timing" is kept inside the German, and "peckish" becomes "etwas
            // Hunger".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Good timing. I was feeling quite peckish.", "[e:Laughter]Gutes Timing. Ich hatte gerade etwas Hunger.", Language.German);
            // The first half of a sentence continued on the next entry. It ends at the object with
            // no punctuation, as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I've been looking for something", "[e:Laughter]Ich suche schon nach etwas", Language.German);
            // Completes the entry above. It starts lower case in both languages because it
            // continues that clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]to tear into since I got into this mess.", "[e:Laughter]zum Zerreißen, seit ich in diesen Schlamassel geraten bin.", Language.German);
            // The English negated "make it quick" is rendered positively as taking one's time,
            // which keeps the meaning.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I won't make it quick.", "[e:Quiet]Ich werde mir Zeit lassen.", Language.German);
            // "übrig lassen" stands for "leave behind". The negation moves into "nichts".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I won't leave anything behind.", "[e:Laughter]Ich werde nichts übrig lassen.", Language.German);
            // A verbless phrase. The comma after the noun is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]A feast, just for me.", "[e:Laughter]Ein Festmahl, nur für mich.", Language.German);
            // The German infinitive clause "zu überleben" follows the negated imperative directly.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Don't expect to survive.", "[e:Neutral]Erwarte nicht zu überleben.", Language.German);
            // "möchte" renders "wishes", with "zuerst" placed before the infinitive.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Who wishes to die first?", "[e:Quiet]Wer möchte zuerst sterben?", Language.German);
            // The English idiom "itching for" becomes the German idiom "brennen darauf", with an
            // infinitive clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I've been itching for a fight.", "[e:Quiet]Ich brenne darauf zu kämpfen.", Language.German);
            // "sicher sein bei" takes the dative, giving "bei dieser Wahl".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Are you sure about this choice?", "[e:Curious]Bist du dir bei dieser Wahl sicher?", Language.German);
            // "[c:R]" and "[c:]" wrap the German exclamation just as they wrap the English one,
            // and the "!!!" ending is kept inside the pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger][c:R]You traitor!!![c:]", "[e:Anger][c:R]Du Verräter!!![c:]", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I'll remember this.", "[e:Quiet]Das werde ich mir merken.", Language.German);
            // The same "[c:R]...[c:]" wrapping and "!!!" ending as the entry two lines up, with
            // only the insult changed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger][c:R]You bastard!!![c:]", "[e:Anger][c:R]Du Mistkerl!!![c:]", Language.German);
            // German adds the space before the ellipsis, while "!" follows it directly, still
            // inside the colour pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise][c:R]You...![c:]", "[e:Surprise][c:R]Du ...![c:]", Language.German);
            // "now" becomes "nun" at the end of the question.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Oh, what's this now?", "[e:Curious]Oh, was ist das nun?", Language.German);
            // The future is kept with "wird", and the infinitive goes to the end.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Who will die this time?", "[e:Curious]Wer wird diesmal sterben?", Language.German);
            // The existential "There is" becomes "Es gibt", which takes an accusative object.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]There is only one correct choice.", "[e:Laughter]Es gibt nur eine richtige Wahl.", Language.German);
            // The English conditional "would" becomes "würde" at the end of the relative clause,
            // since relative clauses put the verb last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Do not make any choices I would make you regret.", "[e:Quiet]Triff keine Wahl, die ich dich bereuen lassen würde.", Language.German);
            // The English idiom becomes the German idiom "hinter uns bringen" in the verb-first
            // "let's" form.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Let's get this done and over with.", "[e:Neutral]Bringen wir es hinter uns.", Language.German);
            // "anyone else" becomes "irgendjemand anderen", with the accusative ending on
            // "anderen".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Pick anyone else.", "[e:Neutral]Wähle irgendjemand anderen.", Language.German);
            // The first of two related entries. The spaced ellipsis is followed by "[w:0.4]".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]You did this on purpose...[w:0.4]", "[e:Anger]Das hast du mit Absicht getan ...[w:0.4]", Language.German);
            // There is no leading emotion tag here. "[c:R]" and "[c:]" wrap the German tag
            // question, and "[w:0.5]" follows the closer in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:R]Didn't you!?[c:][w:0.5]", "[c:R]Nicht wahr!?[c:][w:0.5]", Language.German);
            // "for now" is rendered as "Diesmal" at the front, which puts "lasse" second.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]I'll let it slide for now.", "[e:Neutral]Diesmal lasse ich es durchgehen.", Language.German);
            // German needs the full phrase "Wie kannst du es wagen" for the short English "You
            // dare". The ellipsis gets its space inside the colour pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger][c:R]You dare...![c:]", "[e:Anger][c:R]Wie kannst du es wagen ...![c:]", Language.German);
            // "limb from limb" becomes "Glied für Glied". The separable "auseinanderreißen" splits
            // around it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger][c:R]I'll tear you limb from limb!!![c:]", "[e:Anger][c:R]Ich reiße dich Glied für Glied auseinander!!![c:]", Language.German);
            // "eine Wahl treffen" is the German collocation for "make a choice", so the verb is
            // "getroffen".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]You've made your choice.", "[e:Quiet]Du hast deine Wahl getroffen.", Language.German);
            // The English click sound gets its German counterpart. The same German is reused later
            // for "Tsk".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Tsk!", "[e:Anger]Tss!", Language.German);
            // The short growl sound is replaced by a German growl sound rather than copied.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Gh!", "[e:Anger]Grr!", Language.German);
            // "some kind of a test" becomes "eine Art Prüfung", which needs no second article.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Is this some kind of a test?[w:0.5]", "[e:Surprise]Ist das eine Art Prüfung?[w:0.5]", Language.German);
            // The negated "expect" is followed by a "zu" infinitive, with no comma needed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I don't expect to fail.", "[e:Laughter]Ich erwarte nicht zu scheitern.", Language.German);
            // "fertig" renders "done" as finished. The question puts the verb first.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Are we done?", "[e:Curious]Sind wir fertig?", Language.German);
            // "helfen" takes a dative, hence "dir".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I shall aid you.", "[e:Laughter]Ich werde dir helfen.", Language.German);
            // German uses the genitive "meiner Zeit" where the English uses "of".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Waste of my time.", "[e:Neutral]Verschwendung meiner Zeit.", Language.German);
            // A single word with its German ellipsis space, then "[w:0.5]".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Interesting...[w:0.5]", "[e:Curious]Interessant ...[w:0.5]", Language.German);
            // German places "In meinem Blut" first, adds "bereits" to carry the sense of "enough
            // already", and puts "schreien" second.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]There are enough voices screaming from within my blood.", "[e:Neutral]In meinem Blut schreien bereits genug Stimmen.", Language.German);
            // "eine weitere" is feminine, referring back to "Stimmen" in the entry above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]What's another one?", "[e:Quiet]Was macht da eine weitere aus?", Language.German);
            // The imperative "Werde" is the informal singular form of "werden".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Become a part of me.", "[e:Laughter]Werde ein Teil von mir.", Language.German);
            // "sich nehmen" with a dative "mir" renders "claim" as taking for oneself.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I shall claim your power.", "[e:Quiet]Ich werde mir deine Kraft nehmen.", Language.German);
            // The German demonstrative "Das" replaces the English "It".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]It is only natural.", "[e:Laughter]Das ist nur natürlich.", Language.German);
            // "[c:R]" wraps only the question. The nested bracket body after "[w:0.5]." is
            // translated, while its opening name and the "[w:2]" after it are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger][c:R]What did you do to me!?[c:][w:0.5].[leshy:It appears that this beast is... more human than it appeared. No matter.][w:2]", "[e:Anger][c:R]Was hast du mir angetan!?[c:][w:0.5].[leshy:Diese Bestie scheint ... menschlicher zu sein, als es den Anschein hatte. Einerlei.][w:2]", Language.German);
            // "sich treffen" is reflexive, hence "uns".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]We meet again.", "[e:Laughter]Wir treffen uns wieder.", Language.German);
            // "dienen" takes a dative, hence "mir", and "wieder" stands for "once more".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]You shall serve me once more.", "[e:Laughter]Du wirst mir wieder dienen.", Language.German);
            // An untagged line. The separable imperative "Enttäusche" is not split, and "nicht"
            // goes to the end.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Do not disappoint me this time.", "Enttäusche mich diesmal nicht.", Language.German);
            // German adds the object "das" that the bare English "can't" leaves unstated. The
            // spaced ellipsis comes before "!".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]No, you can't...!", "[e:Surprise]Nein, das kannst du nicht ...!", Language.German);
            // The curse becomes the German passive imperative "Sei verflucht", keeping "!!!".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Curse you!!!", "[e:Anger]Sei verflucht!!!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I will remember this!!!", "[e:Anger]Das werde ich mir merken!!!", Language.German);
            // "Was für ein" is the German exclamation pattern. "Schandfleck" is masculine, so the
            // article is "ein".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]What an eyesore...", "[e:Neutral]Was für ein Schandfleck ...", Language.German);
            // An untagged line. Its German matches the tagged "Get him out of my sight." entry a
            // few lines down.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Get rid of him.[w:0.5]", "Schaff ihn mir aus den Augen.[w:0.5]", Language.German);
            // An untagged line. "stören" takes an accusative object, hence "mich".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The noise bothers me.", "Der Lärm stört mich.", Language.German);
            // The ellipsis gains its German space before "[w:0.5]".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]You...[w:0.5]", "[e:Anger]Du ...[w:0.5]", Language.German);
            // "dieselben" joins article and "same" into one German word, in the plural.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Do not make the same mistakes.", "[e:Neutral]Mach nicht dieselben Fehler.", Language.German);
            // German opens with "Schon wieder" to carry the "again" emphasis at the front.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]This noise again...", "[e:Anger]Schon wieder dieser Lärm ...", Language.German);
            // Shares its German with the untagged "Get rid of him." entry above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Get him out of my sight.", "[e:Anger]Schaff ihn mir aus den Augen.", Language.German);
            // Two "[w:0.5]" tags, each after an ellipsis. In German each ellipsis gains its
            // leading space.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]This...[w:0.5] This smell...[w:0.5]", "[e:Surprise]Dieser ...[w:0.5] Dieser Geruch ...[w:0.5]", Language.German);
            // "sich erinnern an" needs "an" plus an accusative, giving "einen solchen Geruch".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]I remember a smell like this...[w:0.5]", "[e:Surprise]Ich erinnere mich an einen solchen Geruch ...[w:0.5]", Language.German);
            // German drops the English "get" and uses the modal with the directional "raus" alone.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]We must get out of here.", "[e:Surprise]Wir müssen hier raus.", Language.German);
            // "in meine Nähe" uses the accusative because it marks direction.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Don't let those things near me!", "[e:Surprise]Lass diese Dinger nicht in meine Nähe!", Language.German);
            // "noch einmal" stands for "again", and "auf diese Weise" for "like this".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]I won't die like this again!", "[e:Surprise]Ich sterbe nicht noch einmal auf diese Weise!", Language.German);
            // German uses the singular "im Wasser", the usual phrasing, where the English uses the
            // plural "waters".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]There's something lurking in the waters...", "[e:Surprise]Etwas lauert im Wasser ...", Language.German);
            // "Geduld mit" takes a dative, so "Verrätern" gets the plural dative "-n".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I have little patience for traitors.[w:0.5]", "[e:Anger]Ich habe wenig Geduld mit Verrätern.[w:0.5]", Language.German);
            // "[c:R]" and "[c:]" wrap the German sentence just as they wrap the English one. The
            // German idiom "bei lebendigem Leib" stands for "alive".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet][c:R]Skin him alive.[c:]", "[e:Quiet][c:R]Häute ihn bei lebendigem Leib.[c:]", Language.German);
            // "make for" becomes "Aus ihm wird", which describes what he is turned into.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]He'll make for a fine pelt.", "[e:Laughter]Aus ihm wird ein schönes Fell.", Language.German);
            // The word order is the same as the English, and "Geruch" is masculine.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]The smell in the air is pleasant.", "[e:Laughter]Der Geruch in der Luft ist angenehm.", Language.German);
            // Follows the entry above. The English "it" means the smell, so German uses the
            // masculine "ihn" to match "Geruch", inside the "[c:R]"/"[c:]" pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet][c:R]Let's enrich it further with his blood.[c:]", "[e:Quiet][c:R]Reichern wir ihn weiter mit seinem Blut an.[c:]", Language.German);
            // The indirect question "wie das funktioniert" puts its verb last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]You should know how this works by now.", "[e:Laughter]Du solltest inzwischen wissen, wie das funktioniert.", Language.German);
            // German uses the set phrase "so weit" for "This is it". The spaced ellipsis is
            // followed by "[w:0.5]".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]This is it...[w:0.5]", "[e:Curious]Jetzt ist es so weit ...[w:0.5]", Language.German);
            // "kommen" forms its perfect with "sein", hence "sind ... gekommen".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]We've made it this far.[w:0.5]", "[e:Neutral]Wir sind so weit gekommen.[w:0.5]", Language.German);
            // An untagged line. "allzu" stands for "too" before the adjective.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I suppose you weren't too bad.[w:0.5]", "Ich nehme an, du warst nicht allzu schlecht.[w:0.5]", Language.German);
            // An untagged line. The mid-sentence "[w:0.5]" sits right before the comma in both
            // strings, after "vermissen" in German.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I won't miss you[w:0.5], but I've seen worse humans.[w:0.5]", "Ich werde dich nicht vermissen[w:0.5], aber ich habe schlimmere Menschen gesehen.[w:0.5]", Language.German);
            // The "let's" form puts "Beenden" first. "Spielchen" is the diminutive for "games".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Let's put an end to his games.", "[e:Quiet]Beenden wir seine Spielchen.", Language.German);
            // German uses "schaffen" for "can do" and drops the modal.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]You can do this.[w:0.5]", "[e:Laughter]Du schaffst das.[w:0.5]", Language.German);
            // "dienen" takes a dative, hence "mir".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Be of service to me once again.", "[e:Laughter]Diene mir noch einmal.", Language.German);
            // German makes "Wege" the subject to render "part", and "Bald" first puts "werden"
            // second.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]We shall part soon.[w:0.5]", "[e:Laughter]Bald werden sich unsere Wege trennen.[w:0.5]", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I hope to see you again.", "[e:Laughter]Ich hoffe, wir sehen uns wieder.", Language.German);
            // Putting "Bisher" first makes the German auxiliary "hat" come second.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]It's been fun so far.[w:0.5]", "[e:Laughter]Bisher hat es Spaß gemacht.[w:0.5]", Language.German);
            // The "let's" form puts "Haben" first. German adds "zusammen" to complete the sense.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Let's have some more fun in the future.", "[e:Laughter]Haben wir künftig noch mehr Spaß zusammen.", Language.German);
            // Two ellipses, each followed by "[w:0.5]". Both get the German space before the dots.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Not...[w:0.5] Not the water again...[w:0.5]", "[e:Surprise]Nicht ...[w:0.5] Nicht schon wieder das Wasser ...[w:0.5]", Language.German);
            // The separable "angreifen" stays joined as an infinitive at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]What will attack me this time?", "[e:Surprise]Was wird mich diesmal angreifen?", Language.German);
            // The passive infinitive clause "beschossen zu werden" renders "getting shot". The
            // imperative second sentence is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I don't appreciate getting shot with cannons. Kill him quickly.", "[e:Anger]Ich mag es nicht, mit Kanonen beschossen zu werden. Töte ihn schnell.", Language.German);
            // German opens with "Schon wieder" for the "again" emphasis and ends with the spaced
            // ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]This moron again...", "[e:Anger]Schon wieder dieser Idiot ...", Language.German);
            // "nicht einmal" renders "not even", and "zum Nagen" renders "to gnaw on".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]There isn't even anything to gnaw on.", "[e:Anger]Es gibt nicht einmal etwas zum Nagen.", Language.German);
            // The word order matches the English. "[w:0.5]" stays after the full stop.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]The air is different.[w:0.5]", "[e:Surprise]Die Luft ist anders.[w:0.5]", Language.German);
            // "all the same" becomes "dennoch", and "alle" is added for the group.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]They are prey all the same.", "[e:Laughter]Sie sind dennoch alle Beute.", Language.German);
            // "Was für eine" is the exclamation pattern, with the feminine article for "Plage".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]What a chore.", "[e:Neutral]Was für eine Plage.", Language.German);
            // "Größeres" is a nominalised adjective, so it is capitalised after "etwas".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Perhaps something bigger to chew on?", "[e:Laughter]Vielleicht etwas Größeres zum Kauen?", Language.German);
            // German adds the article "Ein" that the one-word English line leaves out.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Eyesore.", "[e:Neutral]Ein Schandfleck.", Language.German);
            // The word order matches the English. "nichts" stands for "nothing".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]This changes nothing.", "[e:Laughter]Das ändert nichts.", Language.German);
            // "sollten" renders the English "should", with "kennen" at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]They should know their place.", "[e:Laughter]Sie sollten ihren Platz kennen.", Language.German);
            // The grunt takes its German spelling "Hmpf", and "[w:0.5]" is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Hmph.[w:0.5]", "[e:Neutral]Hmpf.[w:0.5]", Language.German);
            // "ihren Nutzen" is accusative masculine, the object of "überlebt".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]This foolish hag has outlived her usefulness.[w:0.5]", "[e:Neutral]Diese törichte Alte hat ihren Nutzen überlebt.[w:0.5]", Language.German);
            // The subjunctive "wäre" matches the English "would be".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Her skull would be a fine decoration for a totem.", "[e:Quiet]Ihr Schädel wäre eine schöne Verzierung für ein Totem.", Language.German);
            // The English "what few" becomes a relative clause with "die", whose verb "bleiben"
            // goes last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Let's shave off what few years she has left.", "[e:Laughter]Verkürzen wir die wenigen Jahre, die ihr noch bleiben.", Language.German);
            // The English second half has no verb; German gives it one, "folgt bald", to form a
            // full clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]One foot in the grave, another soon to come.", "[e:Laughter]Ein Fuß steht im Grab, der andere folgt bald.", Language.German);
            // "ohnehin" renders "regardless", and the subjunctive "würde" keeps the conditional
            // sense.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]She'd die in a few years regardless.", "[e:Laughter]In ein paar Jahren würde sie ohnehin sterben.", Language.German);
            // A verbless fragment on both sides, followed by "[w:0.5]".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Not particularly surprising.[w:0.5]", "[e:Neutral]Nicht besonders überraschend.[w:0.5]", Language.German);
            // The adjective "experimentellen" takes the weak plural ending after "Diese".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]These experimental types don't know loyalty.[w:0.5]", "[e:Neutral]Diese experimentellen Typen kennen keine Loyalität.[w:0.5]", Language.German);
            // The first half of a two-entry sentence. It ends with the proper name and no
            // punctuation, and the German keeps the name last, after the accusative noun before
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I'd rather get my claws on that bastard Wu", "[e:Quiet]Ich würde lieber meine Klauen in diesen Mistkerl Wu schlagen", Language.German);
            // The second half. It begins lower case with the conjunction, continuing the entry
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]but this shall do for now.", "[e:Laughter]aber das muss vorerst genügen.", Language.German);
            // German adds "ihm" to name who is paid back, which the English leaves implicit.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Let's return the favour.", "[e:Neutral]Zahlen wir es ihm heim.", Language.German);
            // The nominalised infinitive "Zusammennähen" is capitalised after "zum", and "übrig
            // bleiben" ends the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]There won't be much left to stitch together.", "[e:Laughter]Es wird nicht viel zum Zusammennähen übrig bleiben.", Language.German);
            // The "[e:Quiet]" tag sits between two sentences with no space after the full stop,
            // and the German keeps that exact join.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Two heads to tear off.[e:Quiet]What a treat.", "[e:Neutral]Zwei Köpfe zum Abreißen.[e:Quiet]Was für ein Genuss.", Language.German);

            // Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Owen", "Owen", Language.German);

            // Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A human? ...No matter. I have a feeling this man will prove himself capable against claws and fangs of your opponents.", "Ein Mensch? ... Einerlei. Ich habe das Gefühl, dieser Mann wird sich gegen Klauen und Zähne deiner Gegner behaupten.", Language.German);

            // Dialogue
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]I don't know what this whole thing is about[w:0.3]", "[e:Curious]Ich weiß nicht, worum es hier geht[w:0.3]", Language.German);
            // The middle part of a three-part sentence. It starts lower case with the conjunction
            // and has no final punctuation, leaving the close to the next entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]but we'll make it", "[e:Laughter]aber wir schaffen das", Language.German);
            // The last of the three parts. It supplies the full stop that ends the whole sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]trust me.", "[e:Laughter]vertrau mir.", Language.German);
            // "wachsam" renders "on guard". The same German ends the later "This guy isn't playing
            // around" entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Stay on guard.", "[e:Anger]Bleib wachsam.", Language.German);
            // The English tag word "huh" becomes the German tag "was?", which turns the end mark
            // into a question mark.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]So much for taking a break, huh.", "[e:Laughter]So viel zur Pause, was?", Language.German);
            // "zählen auf" takes the accusative, hence "auf mich".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]You can count on me.", "[e:Laughter]Du kannst auf mich zählen.", Language.German);
            // The place name stays in English inside the German. "einrosten lassen" puts the verb
            // cluster at the end of the "dass"-less clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Let's hope working at Jurassic World didn't make me rusty...", "[e:Quiet]Hoffentlich hat mich die Arbeit in Jurassic World nicht einrosten lassen ...", Language.German);
            // "it's us or them" becomes the impersonal "es geht um uns oder sie".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I don't like doing this, but it's us or them here.", "[e:Anger]Ich tue das nicht gern, aber hier geht es um uns oder sie.", Language.German);
            // The idiom "im Stich lassen" renders "act up on me", and "besser nicht" renders
            // "better not".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]This rifle better not act up on me now...", "[e:Anger]Dieses Gewehr sollte mich jetzt besser nicht im Stich lassen ...", Language.German);
            // Gives the same German as two later entries, one with "[e:Laughter]" and the same
            // words, one with "Here we go.". The keys differ by tag or by words.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]Let's do this.", "[e:Neutral]Los geht's.", Language.German);
            // The German idiom uses the singular "Haut", where the English uses the plural
            // "skins".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Gotta focus if we both want to keep our skins.", "[e:Quiet]Wir müssen uns konzentrieren, wenn wir beide unsere Haut retten wollen.", Language.German);
            // "zurechtkommen mit" renders "make it work", and "damit" refers back to the position.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Not sure about this position, but I can make it work.", "[e:Quiet]Ich bin mir bei dieser Position nicht sicher, aber ich komme damit zurecht.", Language.German);
            // The subjunctive "wäre" renders "would be". The infinitive clause follows after a
            // comma.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Now would be a bad time to forget my training.", "[e:Quiet]Jetzt wäre ein schlechter Zeitpunkt, meine Ausbildung zu vergessen.", Language.German);
            // The "!?" ending is kept in the same order as the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Wait, what are you doing!?", "[e:Surprise]Warte, was tust du da!?", Language.German);
            // Uses the same "Hä" as the other surprised sounds in this list. The comma after it is
            // kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Huh, why me?", "[e:Surprise]Hä, warum ich?", Language.German);
            // The English breaks off with a hyphen. The German ends with a spaced ellipsis
            // instead, the mark its strings use for trailing off.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I haven't told her I-", "[e:Anger]Ich habe ihr noch nicht gesagt, dass ich ...", Language.German);
            // Handled the same way as the entry above: the hyphen cut-off becomes a spaced
            // ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]What kind of-", "[e:Anger]Was für ein ...", Language.German);
            // German needs "es" in the main clause to refer back to the "Was auch immer" clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Whatever this is, I don't like it.", "[e:Anger]Was auch immer das ist, es gefällt mir nicht.", Language.German);
            // "aussetzen" renders "sit out", with "lieber" for "rather".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I'd rather sit this one out.", "[e:Quiet]Ich würde das lieber aussetzen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]If I have to...", "[e:Quiet]Wenn es sein muss ...", Language.German);
            // "dabei" refers back to the situation. The later "good feeling" entry swaps only the
            // adjective.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I have a bad feeling about this one.", "[e:Anger]Ich habe ein ungutes Gefühl dabei.", Language.German);
            // "Könntest" is the subjunctive polite request form.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Could you pick anyone else?", "[e:Quiet]Könntest du jemand anderen wählen?", Language.German);
            // The ellipsis gains its German space. The verb stays implied, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I'd rather not...", "[e:Quiet]Ich würde lieber nicht ...", Language.German);
            // The ellipsis gains its space before "[w:0.3]".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Damn...[w:0.3]", "[e:Anger]Verdammt ...[w:0.3]", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]The situation is worse than I thought.[w:0.3]", "[e:Anger]Die Lage ist schlimmer als gedacht.[w:0.3]", Language.German);
            // The separable "klarkommen" splits around "noch".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I can still handle this, don't worry.", "[e:Laughter]Ich komme noch klar, keine Sorge.", Language.German);
            // The expletive is kept as an expletive in German, with the same "!".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Shit!", "[e:Anger]Scheiße!", Language.German);
            // German names a scar where the English says "mark", which ties into the next entry's
            // "Narbe".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]This will leave a mark.", "[e:Anger]Das wird eine Narbe geben.", Language.German);
            // "gebrauchen können" renders "could use", with "eine Narbe mehr" fronted.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Sure, I could use another scar.", "[e:Anger]Klar, eine Narbe mehr kann ich gut gebrauchen.", Language.German);
            // The English pain sound becomes the German pain sound.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Ow!", "[e:Anger]Aua!", Language.German);
            // Uses the same "Tss" as the earlier "Tsk!" entry. The past "got careless" becomes the
            // German past of "sein".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Tsk, got careless.", "[e:Anger]Tss, ich war unvorsichtig.", Language.German);
            // "Prüfung" is the same noun used for "test" in earlier entries, so "trial" and "test"
            // read alike in German.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]A trial?[w:0.3]", "[e:Surprise]Eine Prüfung?[w:0.3]", Language.German);
            // German drops the English object "it", since "bestehen" needs none here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Well, did we pass it?", "[e:Curious]Nun, haben wir bestanden?", Language.German);
            // The reflexive "sich schlagen" renders "do" as performing in a contest.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]How did we do?", "[e:Curious]Wie haben wir uns geschlagen?", Language.German);
            // The counterpart of the "bad feeling" entry above, with "gutes" in place of
            // "ungutes".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I have a good feeling about this one.", "[e:Laughter]Ich habe ein gutes Gefühl dabei.", Language.German);
            // The English tag question "did I?" becomes "oder?". "doch" adds the worried tone.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I didn't just blow it, did I?", "[e:Quiet]Ich habe es doch nicht vermasselt, oder?", Language.German);
            // A single pronoun followed by "[w:0.3]".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Me?[w:0.3]", "[e:Surprise]Ich?[w:0.3]", Language.German);
            // The first of two parts. It ends without punctuation after the noun, as the English
            // does.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Well... Sorry, buddy", "[e:Quiet]Nun ... Tut mir leid, Kumpel", Language.German);
            // The second part. It starts lower case with the conjunction, finishing the sentence
            // begun above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]but it looks like there's no other choice.", "[e:Quiet]aber es scheint keine andere Wahl zu geben.", Language.German);
            // German needs "es" to anticipate the infinitive clause "das zu tun".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]I hate doing this.", "[e:Quiet]Ich hasse es, das zu tun.", Language.German);
            // The "wenn" clause puts "wollen" last, and the ellipsis gets its space.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]If we want to survive...", "[e:Quiet]Wenn wir überleben wollen ...", Language.German);
            // The English drops its subject; German supplies "Ich" and uses the subjunctive
            // "würde".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Really wish we could avoid this, but...", "[e:Quiet]Ich würde das wirklich gern vermeiden, aber ...", Language.German);
            // "Was ... für ein" splits around "das", the usual German form for asking what kind of
            // thing something is.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]What is this place?[w:0.3]", "[e:Curious]Was ist das für ein Ort?[w:0.3]", Language.German);
            // "aussehen nach" takes a dative, hence "einem vernünftigen Kerl", and the separable
            // "aus" goes last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Well, you look like a reasonable fellow.", "[e:Laughter]Nun, du siehst nach einem vernünftigen Kerl aus.", Language.German);
            // The first of a two-part sentence ending without punctuation. The "wenn" clause puts
            // its verb last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]If we stick together", "[e:Laughter]Wenn wir zusammenhalten", Language.German);
            // Continues the "wenn" clause above. A main clause after it puts the verb first, so
            // this part opens with "kommen".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]we can escape in one piece", "[e:Laughter]kommen wir an einem Stück hier raus", Language.German);
            // "nochmal" renders "again" after the greeting.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Hello again.", "[e:Laughter]Hallo nochmal.", Language.German);
            // The English past becomes the German perfect with "hast".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Did you miss me?", "[e:Laughter]Hast du mich vermisst?", Language.German);
            // An untagged line. "Sieht aus, als" renders "Guess", followed by a clause with
            // verb-second order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Guess we're doing this again...", "Sieht aus, als machen wir das noch einmal ...", Language.German);
            // "Moment" renders "Hold on", and the separable "aussehen" puts "aus" last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Hold on, this looks bad!", "[e:Surprise]Moment, das sieht übel aus!", Language.German);
            // "Goldgräber" renders "prospector", with "[w:0.5]" after the question.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]A prospector?[w:0.5]", "[e:Curious]Ein Goldgräber?[w:0.5]", Language.German);
            // An untagged line. "[w:0.5]" stays at the end, after the last word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This feels like some kind of an attraction[w:0.5]", "Das fühlt sich wie eine Art Attraktion an[w:0.5]", Language.German);
            // The English tag question becomes the German tag "oder?".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]But we won't be having fun here, are we?", "[e:Anger]Aber wir werden hier keinen Spaß haben, oder?", Language.German);
            // German fronts "Schon wieder" for the "again" emphasis. "[w:0.3]" follows the
            // question mark.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]This guy again?[w:0.3]", "[e:Anger]Schon wieder dieser Kerl?[w:0.3]", Language.German);
            // The "let's" form uses "Seien wir", the imperative of "sein".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Let's be a bit more careful this time.", "[e:Anger]Seien wir diesmal etwas vorsichtiger.", Language.German);
            // German fronts the object "Dieses Klingeln", and "mein Leben lang" renders "for the
            // rest of my life".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I'll keep hearing this ringing for the rest of my life.", "[e:Anger]Dieses Klingeln werde ich mein Leben lang hören.", Language.German);
            // Two sentences. The second uses "Mach dich bereit", the phrase other entries here use
            // for "Get ready.".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]You know what's gonna happen soon. Get ready.", "[e:Anger]Du weißt, was gleich passiert. Mach dich bereit.", Language.German);
            // The English exclamation becomes "Wow!", with "[w:0.5]" kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Woah![w:0.5]", "[e:Surprise]Wow![w:0.5]", Language.German);
            // "This guy's" becomes the demonstrative "Der Kerl".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]This guy's huge![w:0.5]", "[e:Surprise]Der Kerl ist riesig![w:0.5]", Language.German);
            // Keeps the English fish image in German. "bezwungen" renders "dealt with" as
            // overcoming.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]But I've dealt with bigger fish than this.", "[e:Laughter]Aber ich habe schon größere Fische bezwungen.", Language.German);
            // Shares "Los geht's." with the "[e:Neutral]" form above. Only the tag differs in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Let's do this.", "[e:Laughter]Los geht's.", Language.German);
            // A similar earlier entry uses "[e:Anger]" and "?"; this one has "[e:Curious]" and an
            // ellipsis, so each is its own call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]This guy again...[w:0.3]", "[e:Curious]Schon wieder dieser Kerl ...[w:0.3]", Language.German);
            // "schnappen wir ihn uns" is the German colloquial "let's get him", with a reflexive
            // dative "uns".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]We've done this before, let's get him.", "[e:Laughter]Das haben wir schon geschafft, schnappen wir ihn uns.", Language.German);
            // The English statement opener "You know" becomes the German question form "Weißt du".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]You know...[w:0.3]", "[e:Anger]Weißt du ...[w:0.3]", Language.German);
            // Continues the entry above. The English starts lower case, while the German
            // capitalises "Vielleicht" as the start of its own clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]maybe I don't need to feel so bad about the sharks we fed to that thing.", "[e:Anger]Vielleicht muss ich mich wegen der Haie, die wir diesem Ding verfüttert haben, nicht so schlecht fühlen.", Language.German);
            // "wird nicht besser" renders "doesn't get any better", and the ellipsis gets its
            // space.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]The smell doesn't get any better...", "[e:Anger]Der Geruch wird nicht besser ...", Language.German);
            // The first part, ending at "[w:0.3]". The "dass" clause puts "stimmt" last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I knew something was off[w:0.3]", "[e:Anger]Ich wusste, dass etwas nicht stimmt[w:0.3]", Language.German);
            // "einschätzen" renders "have a good grasp of", with "wohl" for "Guess".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Guess I've got a good grasp of people too.", "[e:Laughter]Ich kann Menschen wohl auch gut einschätzen.", Language.German);
            // The same German as the second sentence of the earlier "You know what's gonna happen
            // soon" entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Get ready.", "[e:Laughter]Mach dich bereit.", Language.German);
            // The first of a two-part sentence with no end punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Nothing to worry about", "[e:Laughter]Kein Grund zur Sorge", Language.German);
            // The second part. German begins lower case with "ich" to continue the line above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]I can disarm the traps from afar.", "[e:Laughter]ich kann die Fallen aus der Ferne entschärfen.", Language.German);
            // "überhaupt keine" renders "any ... at all".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]We shouldn't have any trouble at all.", "[e:Laughter]Wir sollten überhaupt keine Probleme haben.", Language.German);
            // Shares "Los geht's." with the two "Let's do this." entries, so three English keys
            // give one German reply.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Here we go.", "[e:Laughter]Los geht's.", Language.German);
            // The first of two parts. The "wenn" clause puts "willst" last.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]If you don't want to sacrifice anybody", "[e:Laughter]Wenn du niemanden opfern willst", Language.German);
            // Continues the "wenn" clause. The German main clause starts lower case with the
            // imperative "lass".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]let me get rid of these things myself.", "[e:Laughter]lass mich diese Dinger selbst beseitigen.", Language.German);
            // "also" renders the English "So", placed after the verb.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]So this is the guy behind everything?[w:0.3]", "[e:Curious]Das ist also der Kerl hinter allem?[w:0.3]", Language.German);
            // The English drops its subject; German supplies "Ich".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]Not sure what I was expecting", "[e:Curious]Ich weiß nicht, was ich erwartet habe", Language.German);
            // The impersonal "das ist egal" renders "it doesn't matter".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]But it doesn't matter.[w:0.3]", "[e:Anger]Aber das ist egal.[w:0.3]", Language.German);
            // The "let's" form of "zu Ende bringen" puts "Bringen" first.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Let's end this.", "[e:Anger]Bringen wir es zu Ende.", Language.German);
            // The first of two parts. German fronts the object "Das".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]We've done this before", "[e:Laughter]Das haben wir schon getan", Language.German);
            // The second part, lower case in both languages, using the verb-first "let's" form.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]let's do it again.", "[e:Laughter]tun wir es wieder.", Language.German);
            // German uses the fixed phrase "ist nicht zu spaßen" with "mit" for "no joke".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]This guy's no joke.", "[e:Anger]Mit diesem Kerl ist nicht zu spaßen.", Language.German);
            // "fallen lassen" splits around "nicht", with the object "deine Deckung" in between.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Don't let your guard down.", "[e:Anger]Lass deine Deckung nicht fallen.", Language.German);
            // "schaffen" renders "got this", and "keine Sorge" renders "don't worry".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]We've got this, don't worry.", "[e:Laughter]Wir schaffen das, keine Sorge.", Language.German);
            // The English has no space between "[w:0.3]" and the noun. The German adds one and
            // capitalises the noun, as German requires.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]A...[w:0.3]pirate?", "[e:Surprise]Ein ...[w:0.3] Pirat?", Language.German);
            // "guter Witz" renders "good one" as a good joke, with "[w:0.3]" kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Hah, good one![w:0.3]", "[e:Laughter]Ha, guter Witz![w:0.3]", Language.German);
            // "es bleibt nur noch" renders "there's only one thing left".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Well, there's only one thing left to do.", "[e:Laughter]Nun, es bleibt nur noch eine Sache zu tun.", Language.German);
            // "achten auf" takes the accusative, hence "auf die Kanonen".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Watch out for the cannons.", "[e:Anger]Achte auf die Kanonen.", Language.German);
            // "schaffen" again renders "can do", joined to the first clause by "aber".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]This will be tough, but we can do this.", "[e:Anger]Das wird hart, aber wir schaffen das.", Language.German);
            // Ends with "bleib wachsam", the phrase the "Stay on guard." entry uses on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]This guy isn't playing around, stay on guard.", "[e:Anger]Der Kerl macht keine Scherze, bleib wachsam.", Language.German);
            // Two "[w:0.5]" tags, one after the ellipsis with its German space and one after the
            // question mark.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]Is this some kind of...[w:0.5] Magic?[w:0.5]", "[e:Surprise]Ist das eine Art ...[w:0.5] Magie?[w:0.5]", Language.German);
            // "noch viel" renders "much" before the comparative.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Well, I guess this is going to get much weirder.", "[e:Quiet]Nun, ich schätze, es wird noch viel seltsamer.", Language.German);
            // Two sentences. "Bleib wachsam" renders "Stay alert", matching the "on guard"
            // entries.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]They're getting empowered. Stay alert.", "[e:Anger]Sie werden stärker. Bleib wachsam.", Language.German);
            // German fronts "Nicht schon wieder", and the ellipsis gets its space.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Not this thing again...", "[e:Anger]Nicht schon wieder dieses Ding ...", Language.German);
            // "wie dieses" is neuter to agree with "Spielzeug", the singular behind "Spielzeuge".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Curious]How come I don't get fancy toys like this?", "[e:Curious]Warum bekomme ich keine schicken Spielzeuge wie dieses?", Language.German);
            // "mehr nicht" renders "nothing more", the usual German order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Just a little handicap, nothing more.", "[e:Laughter]Nur ein kleiner Nachteil, mehr nicht.", Language.German);
            // The separable "aufgeben" splits around "noch nicht".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Let's not give up just yet.", "[e:Laughter]Geben wir noch nicht auf.", Language.German);
            // Two questions, each followed by "[w:0.5]". "Ausgerechnet" renders "of all people".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Surprise]What?[w:0.5] You of all people?[w:0.5]", "[e:Surprise]Was?[w:0.5] Ausgerechnet du?[w:0.5]", Language.German);
            // The English past subjunctive becomes the German "wäre ... gekommen". The spaced
            // ellipsis precedes "[w:0.3]".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]I wish it didn't come down to this, but...[w:0.3]", "[e:Neutral]Ich wünschte, es wäre nicht so weit gekommen, aber ...[w:0.3]", Language.German);
            // "wohl" renders "Guess", with no separate verb for it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Quiet]Guess we've got no choice.", "[e:Quiet]Wir haben wohl keine Wahl.", Language.German);
            // The demonstrative "Der" renders "This one". The second sentence reuses "Mach dich
            // bereit".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]This one's tough. Get ready.", "[e:Anger]Der ist zäh. Mach dich bereit.", Language.German);
            // "es ist aus mit uns" is the German idiom for "we're done for".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]One wrong move and we're done for.", "[e:Anger]Ein falscher Zug und es ist aus mit uns.", Language.German);
            // "sich anlegen mit" renders "dealing with", and its "an" goes to the end.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I really don't like dealing with her...", "[e:Anger]Ich lege mich wirklich nicht gern mit ihr an ...", Language.German);
            // German makes "Diese Typen" the subject and the speaker the dative "mir".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I always got bad vibes from these guys.[w:0.5]", "[e:Anger]Diese Typen haben mir schon immer ein schlechtes Gefühl gegeben.[w:0.5]", Language.German);
            // "wie sie" is accusative, matching "Leute".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]I've seen people like them.[w:0.3]", "[e:Anger]Ich habe schon Leute wie sie gesehen.[w:0.3]", Language.German);
            // The first of a two-part sentence. It ends in a comma in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Anger]Whatever drives them,", "[e:Anger]Was immer sie antreibt,", Language.German);
            // Completes the entry above, lower case in both languages. "hindurch" renders
            // "through".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]we can get through just fine.", "[e:Laughter]wir kommen gut hindurch.", Language.German);
            // German fronts "Schon wieder", and the ellipsis gets its space.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]These guys again...", "[e:Neutral]Schon wieder diese Typen ...", Language.German);
            // The English idiom for dying is replaced by the German idiom with the same meaning.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Laughter]Come on, we didn't get this far just to kick the bucket here.", "[e:Laughter]Komm, wir sind nicht so weit gekommen, um hier den Löffel abzugeben.", Language.German);
            // The last pair the method registers. After this call the method returns, with no
            // closing log line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:Neutral]This is getting dangerous. Get ready.", "[e:Neutral]Es wird gefährlich. Mach dich bereit.", Language.German);
        }
    }
}
