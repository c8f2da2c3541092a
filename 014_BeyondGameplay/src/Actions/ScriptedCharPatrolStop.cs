using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that stops a scripted character's patrol; its MemoryPack wrapper in 017 fills the entity.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class ScriptedCharPatrolStop : ActionBase
    {
        public Param<EntityPtr> entity;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(entity);
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
