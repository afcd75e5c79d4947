// Stand-in for the game's achievement definitions (Assembly-CSharp, global namespace): Achievement,
// Achievement_t and AchievementsList. The list is built in the static constructor from
// new Achievement_t(Achievement.X, "name", "description") calls.
public enum Achievement
{
    NONE = 0,
    FIRST_VICTORY = 1,
    FULL_DECK = 20,
    LONG_JOURNEY = 200
}

public class Achievement_t
{
    public Achievement m_eAchievementID;
    public string m_strName;
    public string m_strDescription;

    public Achievement_t(Achievement achievementID, string name, string desc)
    {
        m_eAchievementID = achievementID;
        m_strName = name;
        m_strDescription = desc;
    }
}

public static class AchievementsList
{
    public static Achievement_t[] m_Achievements = new Achievement_t[]
    {
        new Achievement_t(Achievement.FIRST_VICTORY, "First Victory", "Win your first run."),
        new Achievement_t(Achievement.FULL_DECK, "Full Deck", "Hold twenty cards in your deck."),
        new Achievement_t(Achievement.LONG_JOURNEY, "Long Journey", "Travel two hundred map nodes.")
    };
}
