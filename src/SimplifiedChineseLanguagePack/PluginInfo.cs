/*
 * Two static classes expose the same GUID constant, taken from
 * SimplifiedChineseLanguagePackPlugin.GUID.
 */
namespace SimplifiedChineseLanguagePack
{
    internal static class PluginInfo { public const string PLUGIN_GUID = SimplifiedChineseLanguagePackPlugin.GUID; }

    internal static class MyPluginInfo { public const string PLUGIN_GUID = SimplifiedChineseLanguagePackPlugin.GUID; }
}
