using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that starts a scripted character's patrol; its MemoryPack wrapper in 017 fills the entity, the patrol id and whether to restart.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class ScriptedCharPatrolStart : ActionBase
    {
        public Param<EntityPtr> entity;
        public Param<ulong> patrolId;
        public Param<bool> restart;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(entity);
            paramList.Add(patrolId);
            paramList.Add(restart);
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
