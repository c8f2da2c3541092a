using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that sets a character's grounded gait; its MemoryPack wrapper in 017 fills the character, the gait and the output handle RestoreCharacterGait takes.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class SetCharacterGait : ActionBase
    {
        public Param<EntityPtr> character;
        public Param<MovementComponent.GroundedMoveGait> gait;
        public ParamOutput<uint> handle;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(character);
            paramList.Add(gait);
            paramList.Add(handle);
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
