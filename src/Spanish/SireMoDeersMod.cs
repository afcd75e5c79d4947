/*
 * Supplies Spanish text for one card mod's sigil, card packs, card names and flavor lines by
 * calling SimplifiedChineseLanguagePackPlugin.Translate once per string from a single static
 * method. Every call passes the same fixed parts: the plugin's PluginGuid, a null second argument
 * and Language.Spanish. Only the English string and its Spanish counterpart change from call to
 * call. The calls share no state here and use no branches or loops, and they run top to bottom
 * after one log line. Most `//` labels group a card name with the flavor line or lines that follow
 * it.
 */
using BepInEx;
using System.Linq;

using HarmonyLib;
using GBC;
using UnityEngine;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Has no fields or instance members. Its only content is the static method below, so nothing
    /// here needs an instance.
    /// </summary>
    public class SireMoDeersMod
    {
        /// <summary>
        /// Takes no input and returns nothing. Its whole effect is the log line and the Translate
        /// calls it makes in source order. Calling it again repeats every call with identical
        /// arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged through Unity's Debug.Log before any Translate call, so the message is
            // already written if a later call throws partway through the list.
            Debug.Log("Registering Translations for Sire_MoDeers Mod");
            
            //Mitosis
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mitosis", "Mitosis", Language.Spanish);
            // The English side is kept exactly as written, "it's" included, while the Spanish side
            // is free prose. The two strings are tied together only by their position in the call,
            // so editing one never changes the other. The call above it passes "Mitosis" unchanged
            // on both sides, so a pair may be identical.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When the card bearing this sigil is played, it will summon two weaker copies of itself in it's adjacent slots, if possible.", "Cuando se juega una carta que lleva este sello, invoca dos copias más débiles de sí misma en los espacios adyacentes, si es posible.", Language.Spanish);

            //Mo'Deers Card Pack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mo'Deers", "Más ciervos", Language.Spanish);
            // The pack blurb is translated freely rather than word for word. "sprinter" becomes
            // "Velocista", and "have fun!" is folded into a sentence opened with "¡". The names
            // inside it, "Ciervo inclinado" and "Ciervo perdido", are the Spanish names passed
            // below for Bowing Deer and Deerror, so renaming either card means editing this
            // sentence as well.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card pack that makes sprinter enjoyable, with deers from fiction and reality, to the Polite Bowing Deer to the Preying Deerror! This Card Pack houses 70+ deers by a Community effort, have fun!", "Un paquete que hace divertido Velocista, con ciervos reales y de ficción, desde el cortés Ciervo inclinado hasta el depredador Ciervo perdido. ¡La comunidad ha creado más de 70 ciervos para este paquete!", Language.Spanish);

            //Energy Mo'Deers
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Energy Mo'Deers", "Más ciervos de energía", Language.Spanish);
            // This blurb also reuses names from this list. "Ciervomandante avanzado" follows the
            // Commandeer name and flavor line, and "Gyftrot" has the spelling used in the Gyftrot
            // flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card pack that houses the Energy Deers! from the Advanced Commandeer to the Beastly Gyfrtot, this pack is for people who wants to play with electricity.", "¡Un paquete de ciervos energéticos! Desde el Ciervomandante avanzado hasta el Gyftrot bestial, está pensado para quienes disfrutan jugando con electricidad.", Language.Spanish);

            //Deer God
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deer God", "Dios de los ciervos", Language.Spanish);

            //Conduit Deerel
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Conduit Deerel", "Ardiciervo conducto", Language.Spanish);
            // Reuses "Ardiciervo", the Spanish name given to Deerel just below. A change to that
            // name also touches this pair, the Conduit name above and the Deerel Ball name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the conduit deerel, this deerel has been modified with technology.", "El Ardiciervo conducto: este Ardiciervo ha sido modificado con tecnología.", Language.Spanish);

            //Deerel
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deerel", "Ardiciervo", Language.Spanish);
            // The English text starts in lowercase while the Spanish starts with a capital. Each
            // side keeps its own case, as in most flavor lines in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the deerel, it has adapted to it's surrounding antler-clad.", "El Ardiciervo: cubierto de astas, se ha adaptado a su entorno.", Language.Spanish);

            //Pack Moose
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pack Moose", "Alce de carga", Language.Spanish);
            // Pack Moose has two flavor strings, each passed in its own call. In this code, only
            // their place under the same label ties them to the name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's bearings can be some of use.", "Lo que lleva podría ser útil.", Language.Spanish);
            // "pack mule" is rendered "mula de carga" instead of reusing the "Alce" of the card
            // name, so the Spanish stays close to the English wording.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the hard working pack mule, it is carrying some creatures of use.", "La trabajadora mula de carga transporta algunas criaturas útiles.", Language.Spanish);

            //Strange Deern't
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Strange Deern't", "Extraño Nociervo", Language.Spanish);

            //Bidoof Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bidoof Deer", "Ciervo Bidoof", Language.Spanish);

            //Commandeer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Commandeer", "Ciervomandante", Language.Spanish);
            // "antler-clad" becomes "cubiertos de astas", the same phrase used in the Deerel
            // flavor line, so the two Spanish texts share wording just as the English ones do.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the advanced commandeer, unlike it's antler-clad brethren, it uses a more practical weapon.", "El Ciervomandante avanzado: a diferencia de sus congéneres cubiertos de astas, usa un arma más práctica.", Language.Spanish);
            
            //Deer Conduit
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deer Conduit", "Ciervo conducto", Language.Spanish);
            // "charged" is rendered "cargada", in the feminine form to agree with "criatura"
            // rather than with the masculine card name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "this hooved creation is useful when charged.", "Esta criatura de pezuñas es útil cuando está cargada.", Language.Spanish);
            
            //Deer-ceus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deer-ceus", "Cierveus", Language.Spanish);
            // The Spanish name "Cierveus" appears inside the sentence, so it has to be edited
            // together with the name call above if that name changes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the heavenly deer-ceus, it blesses your troupe with might.", "El celestial Cierveus bendice a tu grupo con su poder.", Language.Spanish);

            //Engideer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Engideer", "Ciervogeniero", Language.Spanish);
            // The English pun "engihere" has no direct Spanish counterpart. The Spanish uses the
            // verb "ingeniárselas" instead, which echoes "Ciervogeniero".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the intellectual engideer, is now engihere.", "El intelectual Ciervogeniero ya llegó para ingeniárselas.", Language.Spanish);

            //Gazelle
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gazelle", "Gacela", Language.Spanish);
            // The Spanish drops the leading "the gazelle," apposition and makes "La gacela" the
            // subject of one plain sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the gazelle, it can run extreme speeds in a short burst.", "La gacela puede alcanzar velocidades extremas en carreras cortas.", Language.Spanish);
            
            //Gun Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gun Deer", "Ciervo armado", Language.Spanish);
            // "gundeer", written as one word in the English text, is rendered with the two-word
            // name "Ciervo armado" passed just above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the deformed gundeer, it contains mighty damage, ready to be activated.", "El deformado Ciervo armado encierra un enorme daño listo para activarse.", Language.Spanish);
            
            //Gyftrot
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the gyftrot, a twisted monster made from holiday spirit.", "El Gyftrot: un monstruo retorcido creado con espíritu festivo.", Language.Spanish);
            
            //Greater Cube
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Greater Cube", "Cubo mayor", Language.Spanish);
            // This line sits under the Greater Cube label but speaks of "the perfect cube". The
            // Spanish follows the English wording, "El cubo perfecto", and not the name given by
            // the label.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the perfect cube, feast your eyes of such beauty.", "El cubo perfecto: contempla semejante belleza.", Language.Spanish);
            
            //Perfect Cube
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perfect Cube", "Cubo perfecto", Language.Spanish);
            
            //Snipeer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Snipeer", "Ciervotirador", Language.Spanish);
            // The Spanish puts a colon after the name where the English has a comma. Several "the
            // X, ..." flavor lines in this method follow the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the snipeer, it's accuracy is unmatched.", "El Ciervotirador: su puntería no tiene rival.", Language.Spanish);
            
            //Time Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Time Deer", "Ciervo del tiempo", Language.Spanish);
            // "to it's will" is rendered idiomatically as "a su voluntad". The English side keeps
            // its spelling exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the time deer, it can bend time to it's will.", "El Ciervo del tiempo puede doblegar el tiempo a su voluntad.", Language.Spanish);
            
            //Grim Elk
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grim Elk", "Uapití lúgubre", Language.Spanish);
            // The uppercase "GRIM ELK" is mirrored as "UAPITÍ LÚGUBRE" to keep the emphasis. "Elk"
            // is rendered "uapití" throughout this method, as in Dire Elk, Short Elk and Reginelk.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah. The Never-Dying GRIM ELK. Typically the harbinger of doom, it brings carcasses for many.", "Ah. El inmortal UAPITÍ LÚGUBRE. Normalmente presagia la perdición y trae cadáveres para muchos.", Language.Spanish);

            //Stunted Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stunted Deer", "Ciervo raquítico", Language.Spanish);
            // The English ends with two dots and no question mark. The Spanish wraps an ellipsis
            // in an opening "¿" and a closing "?", so the two sides differ in punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Where did that eye go..", "¿Adónde habrá ido ese ojo...?", Language.Spanish);
            
            //Augmented Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Augmented Deer", "Ciervo aumentado", Language.Spanish);
            // This is a plain sentence with no card name in it, so renaming Augmented Deer needs
            // no change here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Perhaps it will like this form better than the last one...", "Quizá le guste más esta forma que la anterior...", Language.Spanish);
            
            //Kaminskeer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Kaminskeer", "Kaminsciervo", Language.Spanish);
            // The English puns on the card name and on "deer-th" are flattened. The Spanish reuses
            // the invented name from the call above and says simply "carta de ciervo".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Kaminsk-eer, my very first deer-th cards.", "Kaminsciervo, mi primera carta de ciervo.", Language.Spanish);

            //Kayceer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Kayceer", "Kayciervo", Language.Spanish);
            // This line addresses a character by name in both languages. The name is left as is in
            // the Spanish, and "Deer-th card" again becomes "carta de ciervo".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It seems you found yourself as a Deer-th card Kaycee.", "Parece que te has convertido en una carta de ciervo, Kaycee.", Language.Spanish);
            
            //Loui-Stag
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Loui-Stag", "Luis-Ciervo", Language.Spanish);
            // The Spanish spells out "transformado de humano en ciervo" where the English has only
            // "converted from it's humanity", so the Spanish line is longer than the English one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the Loui-Stag, converted from it's humanity.", "El Luis-Ciervo, transformado de humano en ciervo.", Language.Spanish);

            //Reginelk
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reginelk", "Reginuapití", Language.Spanish);
            // "deathcards" becomes "cartas de muerte". The lowercase "i" of the English side is
            // kept exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reginelk, i might have repurposed some of my deathcards...", "Reginuapití: puede que haya reutilizado algunas de mis cartas de muerte...", Language.Spanish);

            //Amoedeer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Amoedeer", "Amebaciervo", Language.Spanish);
            // "Amebaciervo" joins "ameba" with "ciervo". Many Spanish names in this method are
            // built the same way, fusing another word with "ciervo".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the consequences of forced evolution.", "Las consecuencias de una evolución forzada.", Language.Spanish);

            //Aspideer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aspideer", "Aspiciervo", Language.Spanish);
            // The line is split into two Spanish sentences, and the closing question gets "¿...?".
            // Its "forma primitiva" matches "primitivo" in the Primal Aspideer name just below.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "this deer hasn't reached it's primal form, may you help it evolve?", "Este ciervo aún no ha alcanzado su forma primitiva. ¿Puedes ayudarlo a evolucionar?", Language.Spanish);

            //Primal Aspideer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Primal Aspideer", "Aspiciervo primitivo", Language.Spanish);
            
            //Blind Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blind Deer", "Ciervo ciego", Language.Spanish);
            // The card name inside this line is capitalised as "Ciervo ciego" to match the name
            // call above, even though the English mentions it in lowercase.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "injured after a brawl with predators, the blind deer stands no chance.", "Herido tras una pelea con depredadores, el Ciervo ciego no tiene ninguna posibilidad.", Language.Spanish);
            
            //Bowing Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bowing Deer", "Ciervo inclinado", Language.Spanish);
            // "polite" is rendered "cortés", the same adjective used for this card in the Mo'Deers
            // pack blurb, so the two texts describe the card alike.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the polite bowing deer, it shows its gratitude to you.", "El cortés Ciervo inclinado te muestra su gratitud.", Language.Spanish);
            
            //Bus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bus", "Autobús", Language.Spanish);
            // "roadkill" has no one-word rendering here and is expanded to "atropellos de
            // animales".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the devious bus, the cause of most roadkill.", "El astuto autobús, causante de la mayoría de los atropellos de animales.", Language.Spanish);
            
            //Armadeerlo
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Armadeerlo", "Armadiciervo", Language.Spanish);
            
            //Dead Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dead Deer", "Ciervo muerto", Language.Spanish);
            // "the trader" is rendered with the feminine article, "la comerciante". That choice is
            // made only on the Spanish side.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a carcass, it has value to the trader.", "Un cadáver que tiene valor para la comerciante.", Language.Spanish);
            
            //Dead Jackalope
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dead Jackalope", "Liebrílope muerto", Language.Spanish);
            // "Jackalope" becomes "Liebrílope". The same word appears in lowercase in the flavor
            // line filed under the "Tired Deer?" label further down.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a carcass, it was killed in an ambush by hunters.", "Un cadáver: los cazadores lo mataron en una emboscada.", Language.Spanish);
            
            //Deerror
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deerror", "Ciervo perdido", Language.Spanish);
            // "apex predator" is rendered as the single compound "superdepredador".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the apex predator.", "El superdepredador.", Language.Spanish);
            
            //Deer Ant
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deer Ant", "Hormiga ciervo", Language.Spanish);
            // The pun "ant-lered" becomes plain "con astas", so the Spanish drops the ant
            // wordplay.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the deer ant, providing power to it's fellow ant-lered.", "La Hormiga ciervo da fuerza a sus compañeros con astas.", Language.Spanish);
            
            //Deeratina
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deeratina", "Ciervatina", Language.Spanish);
            // The Spanish treats the name as masculine ("El demoníaco Ciervatina") even though the
            // name ends in -a.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the demonic deeratina, it posseses whoever it lays its sight on.", "El demoníaco Ciervatina posee a cualquiera sobre quien pose la mirada.", Language.Spanish);
            
            //Dear
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dear", "Cieroso", Language.Spanish);
            // "Cieroso" blends "ciervo" and "oso", mirroring the mix of deer and bear that this
            // flavor line describes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the rampaged dear, what had angered it has perished, this vile mix of deer and bear is an untouchable beast.", "El furioso Cieroso ha aniquilado aquello que lo enfureció. Esta vil mezcla de ciervo y oso es una bestia intocable.", Language.Spanish);
            
            //Sky Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sky Deer", "Ciervo del cielo", Language.Spanish);
            // Sky Deer and Sea Deer share one sentence shape. Their Spanish lines differ only in
            // "ave" versus "pez", so keep them parallel when editing either.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a shapeshifting deer, it is stuck in it's bird form.", "Un ciervo cambiante atrapado en su forma de ave.", Language.Spanish);
            
            //Sea Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sea Deer", "Ciervo del mar", Language.Spanish);
            // This is the second half of the parallel pair with Sky Deer. Only "pez" differs from
            // the line above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a shapeshifting deer, it is stuck in it's fish form.", "Un ciervo cambiante atrapado en su forma de pez.", Language.Spanish);
            
            //Deerel Ball
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deerel Ball", "Bola de ardiciervo", Language.Spanish);
            // "pure sheer-will" becomes "solo por su fuerza de voluntad", with "solo" covering
            // "pure sheer".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the swift deerel ball, antlered squirrels connected to each other with pure sheer-will.", "La veloz Bola de ardiciervo: ardillas con astas unidas solo por su fuerza de voluntad.", Language.Spanish);
            
            //Deerer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deerer", "Cierviante", Language.Spanish);
            // The English text here is a short, complete sentence with no card name in it. The
            // Spanish renders it directly.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "doing tasks costs money.", "Realizar tareas cuesta dinero.", Language.Spanish);
            
            //Deerman
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deerman", "Hombre ciervo", Language.Spanish);
            // The English side keeps its mid-sentence capital "It" exactly as written. The Spanish
            // side uses normal sentence case.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "No matter how much it tries to scream, It remain silent.", "Por mucho que intente gritar, permanece en silencio.", Language.Spanish);
            
            //Deern't
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deern't", "Nociervo", Language.Spanish);
              // Both sentences and the ellipsis are carried over, so the Spanish keeps the joke of
              // the card denying that it is a deer.
              SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "this deer is... this isn't a deer.", "Este ciervo es... Esto no es un ciervo.", Language.Spanish);

            //Deeroboros
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deeroboros", "Ciervóboro", Language.Spanish);
            // "sibling" is rendered "pariente", a relative, rather than as a brother or sister.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "it works differently than it's sibling, it does not strengthen through death, but through progress.", "Funciona de forma distinta a su pariente: no se fortalece con la muerte, sino con el progreso.", Language.Spanish);

            //Deer Pile
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deer Pile", "Montón de ciervo", Language.Spanish);
            // "begs for power" becomes "suplica poder", and "screams in agony" becomes "grita de
            // dolor".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "this pile of bones screams in agony, as it begs for power.", "Este montón de huesos grita de dolor mientras suplica poder.", Language.Spanish);
            
            //Deer Worm
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deer Worm", "Ciervo gusano", Language.Spanish);
            // This line is short enough that the Spanish mirrors it word for word, final period
            // included.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a dangerous parasite.", "Un parásito peligroso.", Language.Spanish);
            
            //Bone Findeer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Findeer", "Ciervo buscahuesos", Language.Spanish);
            // The pun "findeer" becomes "buscahuesos", a bone-seeker compound that the Spanish
            // name and this flavor line both use.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the excitable bone findeer, it happily digs through the dirt for bones.", "El entusiasta Ciervo buscahuesos escarba alegremente en la tierra buscando huesos.", Language.Spanish);

            //Dire Elk
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dire Elk", "Uapití gigante", Language.Spanish);
            // The English text has no closing period, while the Spanish sentence ends with one.
            // Each string keeps its own punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The raging Dire Elk, its antlers rip apart most prey with ease", "El furioso Uapití gigante desgarra fácilmente a la mayoría de sus presas con sus astas.", Language.Spanish);

            //Calamian Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Calamian Deer", "Ciervo de Calamian", Language.Spanish);
            // "Calamian" is kept as a proper noun, as in the name "Ciervo de Calamian", rather
            // than translated.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the calamian deer, this endangered creature cannot afford to die.", "El Ciervo de Calamian, una criatura en peligro que no puede permitirse morir.", Language.Spanish);

            //Deeeeer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deeeeer", "Cieeeervo", Language.Spanish);
            // The drawn-out vowels of the English name are mirrored in "Cieeeervo". The English
            // double period is not carried into the Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the chunky Deeeeer, it's size protects adjacent allies..", "El fornido Cieeeervo protege a los aliados adyacentes gracias a su tamaño.", Language.Spanish);
            
            //Deerfox
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deerfox", "Zorrociervo", Language.Spanish);
            // "Zorrociervo" comes back in lowercase in the Deerfox Fawn name below, after "Cría
            // de".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the deer-fox, loyal to it's companion.", "El Zorrociervo es fiel a su compañero.", Language.Spanish);

            //Deerfox Fawn
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deerfox Fawn", "Cría de zorrociervo", Language.Spanish);
            // The Spanish reorders the sentence so that "la encontré" refers back to the fawn, and
            // it keeps the first person of the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the deerfox fawn, i found this from somewhere else.", "La Cría de zorrociervo la encontré en otro lugar.", Language.Spanish);

            //Frog Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Frog Deer", "Cierrana", Language.Spanish);
            // The flavor line says "deerfrog" while the name is "Frog Deer". Both map to the
            // single Spanish name "Cierrana".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the humble deerfrog, it hops around happily.", "La humilde Cierrana salta alegremente de un lado a otro.", Language.Spanish);
            
            //Frozen Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Frozen Deer", "Ciervo congelado", Language.Spanish);
            // "crystalized" becomes "cristalizado", agreeing with the masculine "ciervo" it
            // describes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the deer inside has been crystalized for far too long.", "El ciervo de su interior lleva demasiado tiempo cristalizado.", Language.Spanish);
            
            //Golden Stag
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Golden Stag", "Ciervo dorado", Language.Spanish);
            // Three English clauses are merged into one Spanish sentence, with a relative clause
            // for "lured away by an impostor".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the golden stag, searching for his sister, lured away by an impostor.", "El Ciervo dorado busca a su hermana, a quien un impostor atrajo lejos.", Language.Spanish);
            
            //Grazing Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grazing Deer", "Ciervo pastando", Language.Spanish);
            // "even during battle" becomes "incluso en plena batalla".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "this deer enjoys its meal even during battle.", "Este ciervo disfruta de su comida incluso en plena batalla.", Language.Spanish);
            
            //Headless Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Headless Deer", "Ciervo sin cabeza", Language.Spanish);
            // The two English clauses become two Spanish sentences, and "make use of" becomes the
            // imperative "Aprovecha".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "it will not stop bleeding, make use of it's situation.", "No deja de sangrar. Aprovecha su situación.", Language.Spanish);
            
            //Hunter
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hunter", "Cazador", Language.Spanish);
            
            //Imposdeer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Imposdeer", "Impostorciervo", Language.Spanish);
            // "this feels off..." is rendered idiomatically as "Algo no encaja...", and the
            // ellipsis is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "this feels off...", "Algo no encaja...", Language.Spanish);
            
            //Tired Deer?
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tired Deer?", "Ciervo cansado?", Language.Spanish);
            // This line sits under the "Tired Deer?" label. That name and "Tired Deer" below are
            // different strings, so each is passed separately, and their Spanish names differ only
            // by the trailing "?".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the fierce jackalope, it calls a mate to help the fight.", "El feroz liebrílope llama a un compañero para que lo ayude a luchar.", Language.Spanish);
            
            //Long Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Long Deer", "Ciervo largo", Language.Spanish);
            // "need some push to expand" becomes "necesite un empujón para estirarse", which keeps
            // the hint that the card grows longer.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the long deer, it might need some push to expand.", "El Ciervo largo quizá necesite un empujón para estirarse.", Language.Spanish);

            //Deerguin
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deerguin", "Ciervigüino", Language.Spanish);
            // "Ciervigüino" blends "ciervo" with "pingüino". The diaeresis on "ü" keeps that
            // letter sounded.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the quick deerguin, it pounces swiftly.", "El veloz Ciervigüino salta con rapidez.", Language.Spanish);
            
            //Shed Antlers
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shed Antlers", "Astas mudadas", Language.Spanish);
            // The Spanish uses the plural "Estas astas ... se mudaron", agreeing with the plural
            // name "Astas mudadas".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "this antlers has been shed long after.", "Estas astas se mudaron hace mucho tiempo.", Language.Spanish);
            
            //Maze Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Maze Deer", "Ciervo laberinto", Language.Spanish);
            // The verb "mudar" appears again here, tying this line to the Shed Antlers name just
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "it sheds continously as it's antlers rapidly grow.", "Sus astas crecen tan deprisa que las muda continuamente.", Language.Spanish);
            
            //Megaloceros
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Megaloceros", "Megalocero", Language.Spanish);
            // "reborn to fight another day" becomes "renace para luchar otro día", close to the
            // English idiom.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the extinct megaloceros, reborn to fight another day.", "El extinto Megalocero renace para luchar otro día.", Language.Spanish);
            
            //Moose Fawn
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moose Fawn", "Cría de alce", Language.Spanish);
            // "even in its childhood" is recast as "incluso siendo una cría", using "cría" as the
            // card name does.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the youthful moose, even in its childhood, it is powerful.", "El joven alce es poderoso incluso siendo una cría.", Language.Spanish);

            //Crystal Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Crystal Deer", "Ciervo de cristal", Language.Spanish);
            // "this card" becomes "esta carta", which is feminine, so "Hecha" agrees with "carta"
            // rather than with "ciervo".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "made of crystal, this card can power the needy.", "Hecha de cristal, esta carta puede dar energía a quienes la necesitan.", Language.Spanish);
            
            //Deer Mage
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deer Mage", "Mago ciervo", Language.Spanish);
            // "a certain power" becomes "cierto poder", with no article before "cierto".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the deer mage, it requires a certain power to live.", "El Mago ciervo necesita cierto poder para vivir.", Language.Spanish);

            //Noelle
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Noelle", "Noelle", Language.Spanish);
            // The name is passed unchanged on both sides in the call above. Only the description
            // is translated here, with feminine agreement in "La frágil".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the frail Noelle, it has potential to be stronger.", "La frágil Noelle tiene potencial para hacerse más fuerte.", Language.Spanish);
            
            //Deerthulhu
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deerthulhu", "Ciervthulhu", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the gigantic Deerthulhu, it slashes all opponents with it's might.", "El gigantesco Ciervthulhu golpea a todos los rivales con su poder.", Language.Spanish);
            
            //DEER?
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "DEER?", "¿CIERVO?", Language.Spanish);
            
            //One Legged Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "One Legged Deer", "Ciervo de una pata", Language.Spanish);
            // The English line has no subject, and the Spanish leaves it out as well, relying on
            // the verb forms "Murió" and "regresó".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "died a brutal death, it came back to find it's killer.", "Murió de forma brutal y regresó para encontrar a su asesino.", Language.Spanish);
            
            //Deer Knight
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deer Knight", "Caballero ciervo", Language.Spanish);
            // The Spanish reverses the clause order, so the knight encourages others "con sus
            // elegantes golpes".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the loyal deer knight, it's fancy strikes can encourage others to it's calling.", "El leal Caballero ciervo anima a otros a seguirlo con sus elegantes golpes.", Language.Spanish);
            
            //Osteocoileus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Osteocoileus", "Osteociervo", Language.Spanish);
            // "filled to the brim" is rendered with the idiom "hasta los topes".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "this skeleton isnt hollow, infact, it is filled to the brim with souls.", "Este esqueleto no está hueco: de hecho, está lleno de almas hasta los topes.", Language.Spanish);
            
            //Peryton
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Peryton", "Peritón", Language.Spanish);
            // "Peryton" takes the Spanish spelling "Peritón", both in the name and in the
            // lowercase mention in this line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the peryton, the perfect mix of feathers and fur.", "El peritón, la mezcla perfecta de plumas y pelaje.", Language.Spanish);
            
            //Noelle Pog
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Noelle Pog", "Noelle sorprendida", Language.Spanish);
            
            //Prickly Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prickly Deer", "Ciervo espinoso", Language.Spanish);
            // "shoots out after death" becomes "salen disparadas al morir", with "disparadas"
            // agreeing with the feminine "púas".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "its spiny quills shoots out after death.", "Sus púas salen disparadas al morir.", Language.Spanish);
            
            //Prongkkall
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prongkkall", "Prongkkall", Language.Spanish);
            // The name above is passed unchanged on both sides, so this descriptive line is the
            // only Spanish content that differs for this card.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A slithering predator of the deep. It somehow learned how to grow antlers.", "Depredador reptante de las profundidades. De algún modo ha aprendido a desarrollar astas.", Language.Spanish);
            
            //Pudu
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pudu", "Pudú", Language.Spanish);
            // "Pudu" takes an accent in Spanish, and the lowercase "pudú" in this line uses that
            // same spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the miniscule pudu, a small deer, for a small choice.", "El diminuto pudú, un ciervo pequeño para una pequeña elección.", Language.Spanish);
            
            //Raged Moose
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Raged Moose", "Alce enfurecido", Language.Spanish);
            // The English description becomes a Spanish passive, "fue sobresaltado".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the raged moose, it was startled whilst sleeping.", "El Alce enfurecido fue sobresaltado mientras dormía.", Language.Spanish);
            
            //Reindeer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reindeer", "Reno", Language.Spanish);
            // The colon after "El reno" follows the "the X, ..." pattern. The English side keeps
            // "doesnt" and "cant" exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the reindeer, just because it's docile doesnt mean it cant lend a hand.", "El reno: que sea dócil no significa que no pueda echar una mano.", Language.Spanish);
            
            //Reindeer Fawn
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reindeer Fawn", "Cría de reno", Language.Spanish);
            // "Cría" is feminine, so the Spanish reads "La curiosa cría", using the word from the
            // name call above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the curious fawn, it's docile nature make its reluctant to fight.", "La curiosa cría es dócil por naturaleza y no quiere luchar.", Language.Spanish);
            
            //Rudolph
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rudolph", "Rudolph", Language.Spanish);
            // "guide other's" becomes "guía a los demás". The name above is passed unchanged on
            // both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "this deer's glowing nose guide other's to a safer path.", "La nariz luminosa de este ciervo guía a los demás por un camino más seguro.", Language.Spanish);
            
            //Short Elk
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Short Elk", "Uapití corto", Language.Spanish);
            // "scrungled" is rendered with the colloquial "hecho un gurruño", and the ellipsis
            // before it is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A pitiful creature. This elk has been truly... scrungled.", "Pobre criatura. A este uapití lo han dejado realmente... hecho un gurruño.", Language.Spanish);
            
            //Spotted Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spotted Deer", "Ciervo moteado", Language.Spanish);
            // "armed deer" becomes "ciervo bien armado", with "bien" added for emphasis.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the Spotted deer, don't startle this armed deer.", "El Ciervo moteado: no sobresaltes a este ciervo bien armado.", Language.Spanish);
            
            //Spotted Fawn
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spotted Fawn", "Cervatillo moteado", Language.Spanish);
            // "Fawn" becomes "Cervatillo" here and in Weakened Fawn, while Moose Fawn, Reindeer
            // Fawn and Deerfox Fawn use "Cría de". The word is chosen separately in each call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the Spotted fawn, it's spots are never lost when becoming stronger.", "El Cervatillo moteado nunca pierde sus manchas al hacerse más fuerte.", Language.Spanish);
            
            //Sire
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sire", "Señor", Language.Spanish);
            
            //Space Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Space Deer", "Ciervo espacial", Language.Spanish);
            // "dictates where everything should go" becomes "decide adónde debe ir cada cosa".
            // "adónde" carries its accent because it introduces an indirect question.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the space deer, it dictates where everything should go.", "El Ciervo espacial decide adónde debe ir cada cosa.", Language.Spanish);
            
            //Spi-Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spi-Deer", "Araciervo", Language.Spanish);
            // The uppercase "SPI-DEER" is mirrored as "ARACIERVO", and the hyphen is dropped in
            // the Spanish name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the SPI-DEER, this creature was made by a bored demigod.", "El ARACIERVO: esta criatura fue creada por un semidiós aburrido.", Language.Spanish);
            
            //i dont know where this came from
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "i... dont know where this came from.", "Yo... no sé de dónde ha salido esto.", Language.Spanish);

            //Spore-galope
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spore-galope", "Esporagalope", Language.Spanish);
            // The pun "deeranged" becomes the plain adjective "trastornado".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the deeranged spore-galope, it was never the same since the visit from the mycologists.", "El trastornado Esporagalope no volvió a ser el mismo desde la visita de los micólogos.", Language.Spanish);
            
            //Tentakelpie
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tentakelpie", "Tentakelpie", Language.Spanish);
            // The name is passed unchanged on both sides above. "shape-shifting" becomes
            // "cambiante", the word also used for Sky Deer and Sea Deer.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the shape-shifting tentakelpie, it shows its true form during hunts.", "El Tentakelpie cambiante muestra su verdadera forma durante la caza.", Language.Spanish);
            
            //Throwback Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Throwback Deer", "Ciervo ancestral", Language.Spanish);
            // "scrybe of beasts" becomes "escriba de las bestias", lowercased as it is in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the persistent throwback deer, how it survives through the years even confuses the scrybe of beasts.", "El persistente Ciervo ancestral: ni el escriba de las bestias entiende cómo ha sobrevivido tantos años.", Language.Spanish);
            
            //Tired Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tired Deer", "Ciervo cansado", Language.Spanish);
            // This is the "Tired Deer" name without a question mark. Its flavor line about
            // sleeping pairs with Awakened Deer below.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "this deer is sleeping, i suggest waking it up.", "Este ciervo duerme. Sugiero despertarlo.", Language.Spanish);
            
            //Awakened Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Awakened Deer", "Ciervo despierto", Language.Spanish);
            // "despierto" in the name and "ha despertado" here answer the "despertarlo" of the
            // Tired Deer line above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "now awakened, it moves around for a perfect strike.", "Ahora que ha despertado, se mueve para dar el golpe perfecto.", Language.Spanish);

			//Water Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Water Deer", "Ciervo de agua", Language.Spanish);
            // The uppercase "WATER DEER" is mirrored as "CIERVO DE AGUA", and "fangs than antlers"
            // becomes "colmillos en lugar de astas".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the deer that grows fangs than antlers, this is the nature of the WATER DEER.", "Un ciervo al que le crecen colmillos en lugar de astas: así es el CIERVO DE AGUA.", Language.Spanish);
            
            //Weakened Deer
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Weakened Deer", "Ciervo debilitado", Language.Spanish);
            
            //Weakened Fawn
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Weakened Fawn", "Cervatillo debilitado", Language.Spanish);

            //White Stag
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "White Stag", "Ciervo blanco", Language.Spanish);
            // This is the last call in the method. The Spanish moves "they say" to the front as
            // "Dicen que". Any pair added after this line runs after all the earlier ones, because
            // the calls run top to bottom.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the white stag, they say it brings good luck.", "Dicen que el Ciervo blanco trae buena suerte.", Language.Spanish);
		}
    }
}
