using System.Collections.Generic;

namespace Beyond.Gameplay.Config
{
    /// <summary>
    /// The execute config the doodad logics ask for form levels, existence and collect counts and a
    /// domain's final attributes (ConfigRouter.ExecuteConfig, ConfigData.ExecuteConfig).
    /// </summary>
    public class ExecuteConfig
    {
        public uint getResFormConfigLevel(int worldLevel)
        {
            return 0;
        }

        /// <summary>Element 0 is the upper limit, element 1 the number of the next refresh.</summary>
        public int[] OuterExistenceCount(int outerExistenceCount, int unionCount)
        {
            return null;
        }

        public int CanCollectCount(int existenceCount, int totalCollectCount)
        {
            return 0;
        }

        public long CustomGetValue(TableDefine.TableCustomEnum id, long defaultValue)
        {
            return defaultValue;
        }

        public LevelUpInfoConfig GetLevelUpInfoConfig(int index)
        {
            return null;
        }

        public List<AttributeData> GetDomainFinalAttribute<T>(DomainDevelopArgs args)
        {
            return null;
        }
    }
}
