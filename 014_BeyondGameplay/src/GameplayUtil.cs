using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>Small questions and debug helpers of the farming code.</summary>
    public static class GameplayUtil
    {
        /// <summary>The debug switch that makes farming quick (hands out seeds); off.</summary>
        public static bool autoFast;

        public static bool IsMainCharacter(ulong serverId)
        {
            var mainChar = GameManager.CharacterManager.mainCharacterEntity;
            return mainChar != null && mainChar.serverID == serverId;
        }

        public static bool GM_AutoFast() => autoFast;

        /// <summary>Gives the entity a count of seeds of the given type.</summary>
        public static void CreateSeed(Entity entity, uint seedType, int count)
        {
            var seeds = entity.RelevantIdComponent().natureSeedDict;
            seeds.TryGetValue(seedType, out var have);
            seeds[seedType] = have + count;
        }
    }
}
