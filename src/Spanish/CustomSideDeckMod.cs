/*
 * Supplies Spanish text for a side-deck mod's options and labels. It hands English strings and
 * their Spanish counterparts to SimplifiedChineseLanguagePackPlugin.Translate, each call with the
 * same plugin identifier, a null second argument and Language.Spanish. Fixed strings are passed
 * once. Labels that carry a number are spelled out for every value from 0 to 100, because each
 * call receives a complete literal string rather than a template.
 */
namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    public class CustomSideDeckMod
    {
        /// <summary>
        /// Takes no input and returns nothing. It makes 309 Translate calls in source order: five
        /// fixed strings, three per loop pass over 101 values, and one template at the end.
        /// </summary>
        public static void RegisterTranslations()
        {
            UnityEngine.Debug.Log("Registering Translations for CustomSideDeck Mod");
            //General
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How the mod should handle side deck card backs for side decks that don't add their own custom card back. If enabled, automatically generates a unique card back based on the side deck's main card's portrait. Otherwise, the default squirrel back will be used.", "Determina cómo gestiona el mod los reversos de los mazos secundarios que no incluyen uno personalizado. Si se activa, genera automáticamente un reverso único a partir del retrato de la carta principal del mazo secundario. De lo contrario, se usa el reverso de ardilla predeterminado.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether to automatically add an Aqua version of all custom side decks. Buggy, not recommended.",
 "Añade automáticamente una versión acuática de todos los mazos secundarios personalizados. Tiene errores; no se recomienda.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether or not Aquasquirrels and custom side decks marked as `CSDIsAqua` should be shown as options even when the Squirrel Fish challenge isn't on.", "Muestra como opciones las acuardillas y los mazos secundarios personalizados marcados como `CSDIsAqua` incluso cuando el desafío Peces ardilla está desactivado.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Side Deck", "Elegir mazo secundario", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Configure Side Deck", "Configurar mazo secundario", Language.Spanish);
            // The bounds are inclusive, so 101 values are covered. A label showing 101 or more, or
            // a negative number, gets no matching string from this loop.
            for (int i = 0; i <= 100; i++)
            {
                // Only the Spanish noun changes with the count, although the English keeps
                // "Points" for every value. For example, i = 1 gives "punto de desafío", while i =
                // 0 and i = 2 give "puntos de desafío". The color tag is copied unchanged into
                // both strings.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>" + (i) + "</color> Challenge Points", "MAZO SECUNDARIO ACTUAL: <color=#eef4c6>" + (i) + "</color> " + ((i == 1) ? "punto de desafío" : "puntos de desafío"), Language.Spanish);
                // This is the same pair with a plus sign inside the tag, so i = 3 yields "+3"
                // followed by "puntos de desafío".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>+" + (i) + "</color> Challenge Points", "MAZO SECUNDARIO ACTUAL: <color=#eef4c6>+" + (i) + "</color> " + ((i == 1) ? "punto de desafío" : "puntos de desafío"), Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total Challenge Points: <color=#eef4c6>" + (i) + "</color>", "Total de puntos de desafío: <color=#eef4c6>" + (i) + "</color>", Language.Spanish);
            }
            // Unlike the loop above, this is a single template pair with {0} left in both texts
            // and the leading newline kept in each. Its Spanish always uses the plural "cartas".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\nContains {0} cards",
"\nContiene {0} cartas", Language.Spanish);
        }
    }
}
