/*
 * Registers German text for one mod's card-pack label, a sigil description and a set of fish
 * cards. It does this by handing each Spanish or English source line and its German counterpart to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call passes the same plugin ID, a null
 * second argument and Language.German, so the entries differ only in their two strings. Nothing is
 * stored here: any state lives behind Translate, and the single static method has to be called for
 * any of these pairs to be registered.
 */
using BepInEx;
using BepInEx.Logging;

using DiskCardGame;
using GBC;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Holds no fields and is never instantiated here; it only groups the German entries for this
    /// mod under the German languages namespace.
    /// </summary>
    public class NeedMoreWaterMod
    {

        /// <summary>
        /// Runs the calls in one fixed sequence with no branching, so calling it twice issues every
        /// pair twice; how repeats are treated is decided inside Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity console so the log shows when this batch of registrations
            // begins.
            UnityEngine.Debug.Log("Registering Translations for NeedMoreWater Mod");

            // The pack label is the only entry built from named locals; every later pair is passed
            // as inline literals.
            string source = "Card Pack:NMW";
            string ger = "Kartenpaket: NMW";
            // Every later call reuses lang, so changing this one value retargets the whole batch
            // to another language.
            Language lang = Language.German;
            // The second argument is null here and in every call below.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, source, ger, lang);

            // The sigil name comes first, and the rules text for that sigil follows on the next
            // call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Cardumen", "Fischschwarm", lang);

            // In the German wording, the copy is named explicitly as a copy of the card carrying
            // the sigil, where the source says only "that card".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Cuando una carta que lleve este sello mate a otra criatura en combate, se crea una copia de esa carta en tu mano.",        "Wenn eine Karte mit diesem Siegel im Kampf eine andere Kreatur tötet, wird eine Kopie der Karte mit diesem Siegel auf deiner Hand erzeugt.", lang);

            // From here most cards take two calls, the name and then its flavour line. For
            // example, "Rape" becomes "Seeteufel", and the next call pairs that card's
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Rape", "Seeteufel", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Engañoso y altamente peligroso ese Rape.", "Dieser Seeteufel ist hinterlistig und äußerst gefährlich.", lang);

            // A standalone flavour line with no name call right before it, so it breaks the
            // name-then-description rhythm of the surrounding pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "La sangre derramada las atrae...", "Vergossenes Blut lockt sie an ...", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Pez Arquero", "Schützenfisch", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Su disparo de agua derriba a los insectos para comérselos.", "Er schießt Insekten mit einem Wasserstrahl herunter, um sie zu fressen.", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Pez Beta", "Kampffisch", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "El Pez Beta. Una belleza viva de las aguas.", "Der Kampffisch. Eine lebendige Schönheit des Wassers.", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Pez Gato", "Wels", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "El Pez Gato. Nunca te faltarán cebos.", "Der Wels. Dir werden nie die Köder ausgehen.", lang);

            // Names and descriptions are separate source strings, so changing a card's name pair
            // leaves its description pair untouched.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Cocodrilo", "Krokodil", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Cocodrilo, gran cazador. Ningún nadador escapa de sus fauces.", "Das Krokodil, ein großer Jäger. Kein Schwimmer entkommt seinem Maul.", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Morena", "Muräne", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Acecha entre las grietas, esperando a que algo nade demasiado cerca.", "Sie lauert in den Spalten und wartet darauf, dass etwas zu nahe schwimmt.", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Pez León", "Rotfeuerfisch", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Su veneno no es letal, pero sacará a la vista tus puntos débiles.", "Sein Gift ist nicht tödlich, legt aber deine Schwachstellen offen.", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Piraña", "Piranha", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Pirañas, nunca hay una sola en el agua.", "Piranhas sind im Wasser niemals allein.", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Pez Globo", "Kugelfisch", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Su combinación de veneno y espinas es letal para cualquier ser vivo.", "Die Kombination aus Gift und Stacheln ist für jedes Lebewesen tödlich.", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Pez Remo", "Riemenfisch", lang);

            // The German line keeps the first-person voice of the source sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Una de las bestias mas raras que he fotografiado jamás.", "Eine der seltensten Bestien, die ich je fotografiert habe.", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Rhyzostoma", "Wurzelmundqualle", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Nada sobrevive a la Rhyzostoma, ni dentro ni fuera del agua.", "Nichts überlebt die Wurzelmundqualle, weder im noch außerhalb des Wassers.", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Salmón", "Lachs", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "El salmón, pez difícil de pescar.", "Der Lachs, ein schwer zu fangender Fisch.", lang);

            // This is the last card pair. Adding a card means appending a name call and a
            // description call below, both with the same PluginID, null and lang arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "Esturión", "Stör", lang);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginID, null, "El inundible esturión, acorazado marino.", "Der unsinkbare Stör, das Panzerschiff des Meeres.", lang);
        }
    }
}
