using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Holder of the loaded levels and of the current one: the level loader creates a level from
    /// its config here and unloads it by its numeric id; buffs draw their unique blackboard keys
    /// from it.
    /// </summary>
    public partial class LevelManager : Singleton<LevelManager>
    {
        /// <summary>Callbacks waiting for the next level start (conditions that recheck once the map is loaded).</summary>
        public static readonly List<Action> levelStartTaskCallbackPool = new List<Action>();

        private readonly Dictionary<int, GameLevel> m_levels = new Dictionary<int, GameLevel>();

        private int m_uniqueKey;

        /// <summary>The level created last and not unloaded yet.</summary>
        public GameLevel curLevel { get; private set; }

        /// <summary>The numeric ids of the levels kept (loaded and not unloaded yet).</summary>
        public ICollection<int> levelIdNums => m_levels.Keys;

        /// <summary>
        /// Makes the level of this config and keeps it by its numeric id (a level kept already, such as an open
        /// seamless neighbour, is not made again); it becomes the current one
        /// when there is none or it is the local player's level (a seamless neighbour is not).
        /// </summary>
        public GameLevel CreateLevel(ILevelConfig levelCfg)
        {
            if (levelCfg == null)
                return null;
            bool isNew = !m_levels.TryGetValue(levelCfg.idNum, out var level);
            if (isNew)
                m_levels[levelCfg.idNum] = level = new GameLevel(levelCfg.idNum, levelCfg.id);
            if (curLevel == null || BattleManager.Instance?.localPlayer?.curLevelId == levelCfg.idNum)
                curLevel = level;
            if (isNew)
                GameInstance.instance?.OnLevelCreated(level);
            return level;
        }

        /// <summary>
        /// Drops the level of this id; the current level is cleared when it is the one dropped; the managers
        /// hear of it (GameInstance.OnLevelUnload).
        /// </summary>
        public void UnloadLevel(int levelIdNum)
        {
            if (!m_levels.TryGetValue(levelIdNum, out var level))
                return;
            m_levels.Remove(levelIdNum);
            if (curLevel == level)
                curLevel = null;
            GameInstance.instance?.OnLevelUnload(level);
        }

        /// <summary>A key not handed out before in this run.</summary>
        public int GetNewUniqueKey()
        {
            return ++m_uniqueKey;
        }
    }
}
