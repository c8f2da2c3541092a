using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Counts how often the data of each skill id was loaded, so repeated loads can be seen.</summary>
    public static class DataValidator
    {
        /// <summary>Loads so far, by skill (or entity) id.</summary>
        public static readonly Dictionary<string, int> SkillDataLoad = new Dictionary<string, int>();

        /// <summary>Counts one finished load of a skill's data; a failed load passes no id and counts nothing.</summary>
        public static void CheckLoadSkillData(SkillDataLoader loader, string skillId)
        {
            if (string.IsNullOrEmpty(skillId))
                return;
            SkillDataLoad.TryGetValue(skillId, out var count);
            SkillDataLoad[skillId] = count + 1;
        }
    }
}
