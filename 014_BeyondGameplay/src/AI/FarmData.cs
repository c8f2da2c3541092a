using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    /// <summary>A farming character's plan: the nature configs of the operations it may do, and the operation it does next.</summary>
    public class FarmData
    {
        public readonly Dictionary<ENatureOperation, SceneObjectNatureCfg> farmInfos = new Dictionary<ENatureOperation, SceneObjectNatureCfg>();

        public ENatureOperation nextOp;

        /// <summary>The operation asked of the world objects: the next one.</summary>
        public ENatureOperation FarmType => nextOp;

        /// <summary>The scene id of the next operation's target (its FarmTargetId as a number); 0 when it names none.</summary>
        public long SceneId => farmInfos.TryGetValue(nextOp, out var cfg) && cfg != null && long.TryParse(cfg.FarmTargetId, out long id) ? id : 0L;

        public void ClearAll()
        {
            farmInfos.Clear();
            nextOp = default;
        }
    }
}
