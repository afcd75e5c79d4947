// Stand-in for InscryptionAPI.Localizing.LocalizationManager (InscryptionAPI.dll): the language-loaded callback.
using System;

namespace InscryptionAPI.Localizing
{
    public static class LocalizationManager
    {
        /// <summary>Invoked after the game loads a language's table.</summary>
        public static Action<Language> OnLanguageLoaded;

        // The real API hooks the game's table loader; the stand-in game announces its loads with an event.
        static LocalizationManager()
        {
            Localization.LanguageLoaded += language => OnLanguageLoaded?.Invoke(language);
        }
    }
}
