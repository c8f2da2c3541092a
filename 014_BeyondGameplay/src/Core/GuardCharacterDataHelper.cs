/*
 * Answers guard-character queries with fixed results: the lookup gives null, null data counts as
 * down, any non-null data counts as in battle, and no target can spawn.
 */
namespace Beyond.Gameplay.Core
{
    /// <summary>The guard data of characters; none is kept yet.</summary>
    public static class GuardCharacterDataHelper
    {
        public static IGuardCharacterData GetGuardCharacterDataByInfoGuid(string infoGuid) => null;

        public static bool CheckGuardCharacterDataDown(IGuardCharacterData data) => data == null;

        public static bool CheckGuardCharacterDataInBattle(IGuardCharacterData data) => data != null;

        public static bool CheckTargetCanSpawn(string keyId) => false;
    }
}
