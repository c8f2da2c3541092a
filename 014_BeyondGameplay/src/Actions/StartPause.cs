using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that starts a time pause; its MemoryPack wrapper in 017 fills the curve key, duration, pause type and priority tag.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class StartPause : ActionBase
    {
        /// <summary>The kind of pause; the data names its values by number, no file gives their names.</summary>
        public enum TimePauseType
        {
        }

        public Param<string> curveKey;
        public Param<float> duration;
        public Param<TimePauseType> pauseType;
        public Param<GameplayTag> priorityTag;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(curveKey);
            paramList.Add(duration);
            paramList.Add(pauseType);
            paramList.Add(priorityTag);
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
