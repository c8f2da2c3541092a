using Beyond.Gameplay.Core;
using System.Collections.Generic;
using Object = System.Object;

namespace Beyond.Gameplay
{
    /// <summary>
    /// EnemyFullData
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200045E")]
    public class EnemyFullData : global::Beyond.Gameplay.EntityFullData
    {
        /// <summary>
        /// Address: 0x34A5BF0 (FUN_034a5bf0) Offset: 0x34A45F0
        /// </summary>
        public override global::Beyond.Gameplay.Core.ObjectType entityType
        {
            get
            {
                // Fixed value: every EnemyFullData reports Enemy, whatever its placement data
                // holds.
                return global::Beyond.Gameplay.Core.ObjectType.Enemy;
            }
        }
        /// <summary>
        /// Address: 0xE9F210 (FUN_00e9f210) Offset: 0xE9DC10
        /// </summary>
        public override global::Beyond.Gameplay.LevelEntityData entityInLevelData
        {
            get
            {
                return default;
            }
        }
        /// <summary>
        /// Enemy-specific placement data, kept in its own field so it can be read without going
        /// through the base-typed entityInLevelData.
        /// </summary>
        public LevelEnemyData inLevelData; // 0x20
        /// <summary>
        /// Static and shared by all instances. Each string key maps to a set of ulong ids, so one
        /// key can hold many ids and a repeated id adds nothing.
        /// </summary>
        private static Dictionary<string, HashSet<ulong>> s_loggedErrorDict;

        /// <summary>
        /// Address: 0x3868630 (FUN_03868630) Offset: 0x3867030
        /// </summary>
        public static EnemyFullData Create(ulong logicId, string sceneId, LevelEnemyData inLevelData)
        {
            // logicId and sceneId are stored on EntityFullData, and inLevelData is the only
            // enemy-specific input.
            return default;
        }

        /// <summary>
        /// Address: 0xE90000 (FUN_00e90000) Offset: 0xE8EA00
        /// </summary>
        public EnemyFullData()
        {
        }

        /// <summary>
        /// Address: 0x3868A70 (FUN_03868a70) Offset: 0x3867470
        /// </summary>
        static EnemyFullData()
        {
        }
    }
}
