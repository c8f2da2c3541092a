using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that plays a montage on a scripted character; its MemoryPack wrapper in 017 fills these fields.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class ScriptedCharPlayMontage : ActionBase
    {
        public Param<EntityPtr> entity;
        public Param<string> montageName;
        public Param<float> duration;
        public Param<bool> playTag;
        public Param<GameplayTag> tag;
        public Param<bool> rotateTowardPos;
        public Param<Vector3> targetPos;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(entity);
            paramList.Add(montageName);
            paramList.Add(duration);
            paramList.Add(playTag);
            paramList.Add(tag);
            paramList.Add(rotateTowardPos);
            paramList.Add(targetPos);
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
