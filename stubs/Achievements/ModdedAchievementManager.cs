// Stand-in for the Infiniscryption Achievements mod (namespace Infiniscryption.Achievements): its definitions of the
// game's achievements and the mod's plugin class.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BepInEx;

namespace Infiniscryption.Achievements
{
    public static class ModdedAchievementManager
    {
        public class AchievementDefinition
        {
            private readonly string englishName;
            private readonly string englishDescription;

            internal AchievementDefinition(Achievement id, string englishName, string englishDescription)
            {
                ID = id;
                this.englishName = englishName;
                this.englishDescription = englishDescription;
            }

            public Achievement ID { get; }

            public string EnglishName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get => englishName;
            }

            public string EnglishDescription
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get => englishDescription;
            }
        }

        private static readonly Dictionary<Achievement, AchievementDefinition> definitions = new Dictionary<Achievement, AchievementDefinition>();

        // The mod takes over the game's achievements when it first runs. It stores their texts as the game shows them
        // then, i.e. already translated into the language current at that moment (the addon's behaviour).
        static ModdedAchievementManager()
        {
            foreach (Achievement_t achievement in AchievementsList.m_Achievements)
            {
                definitions[achievement.m_eAchievementID] = new AchievementDefinition(achievement.m_eAchievementID,
                    Localization.Translate(achievement.m_strName), Localization.Translate(achievement.m_strDescription));
            }
        }

        public static AchievementDefinition AchievementById(Achievement id)
        {
            return definitions.TryGetValue(id, out AchievementDefinition definition) ? definition : null;
        }
    }

    [BepInPlugin("zorro.inscryption.infiniscryption.achievements", "Infiniscryption Achievements", "1.0.0")]
    public class AchievementsPlugin : BaseUnityPlugin
    {
    }
}
