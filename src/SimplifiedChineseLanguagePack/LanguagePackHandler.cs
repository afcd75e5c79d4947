using System.Collections.Generic;
using System.Reflection;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Installed mods' language-pack loaders, by plugin GUID. Each loader runs when it is added and
    /// again every time a language's fixed strings are registered.
    /// </summary>
    internal static class LanguagePackHandler
    {
        internal static readonly Dictionary<string, MethodInfo> LanguagePackLoaders = new Dictionary<string, MethodInfo>();
    }
}
