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

        /// <summary>
        /// Makes the level of this config and keeps it by its numeric id; it becomes the current one
        /// when there is none or it is the local player's level (a seamless neighbour is not).
        /// </summary>
        public GameLevel CreateLevel(ILevelConfig levelCfg)
        {
            if (levelCfg == null)
                return null;
            var level = new GameLevel(levelCfg.idNum, levelCfg.id);
            m_levels[levelCfg.idNum] = level;
            if (curLevel == null || BattleManager.Instance?.localPlayer?.curLevelId == levelCfg.idNum)
                curLevel = level;
            GameInstance.instance?.OnLevelCreated(level);
            return level;
        }

        /// <summary>Drops the level of this id; the current level is cleared when it is the one dropped.</summary>
        public void UnloadLevel(int levelIdNum)
        {
            if (!m_levels.TryGetValue(levelIdNum, out var level))
                return;
            m_levels.Remove(levelIdNum);
            if (curLevel == level)
                curLevel = null;
        }

        /// <summary>A key not handed out before in this run.</summary>
        public int GetNewUniqueKey()
        {
            return ++m_uniqueKey;
        }
    }
}
