/*
 * Holds one static string-to-string dictionary, created empty, on this partial class.
 */
namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
public partial class GrimoraMod
{
public static System.Collections.Generic.Dictionary<string, string> Cards = new System.Collections.Generic.Dictionary<string, string>();
}

}
