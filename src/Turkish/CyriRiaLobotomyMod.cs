/*
 * Declares an empty public class, with no fields or methods, in the Turkish namespace.
 */
namespace SimplifiedChineseLanguagePack.Languages.Turkish;

public class CyriRiaLobotomyMod
{
}
