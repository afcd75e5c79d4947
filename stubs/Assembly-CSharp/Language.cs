// Stand-in for the game's Language enum (Assembly-CSharp, global namespace).
public enum Language
{
    English = 0,
    French,
    Italian,
    German,
    Spanish,
    BrazilianPortuguese,
    Turkish,
    Russian,
    Japanese,
    Korean,
    ChineseSimplified,
    ChineseTraditional,
    NUM_LANGUAGES
}
