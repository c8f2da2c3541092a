using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// A step that waits while in an area entity; its MemoryPack wrapper in 017 fills the area, the seconds and the ids of the success and fail nodes.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class WaitForSecondsInArea : ActionBase
    {
        public Param<EntityPtr> _areaEntity;
        public Param<float> _seconds;
        public int __successID;
        public int __failID;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_areaEntity);
            paramList.Add(_seconds);
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
