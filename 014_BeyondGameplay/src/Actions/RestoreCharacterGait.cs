using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that gives a character back the gait set by SetCharacterGait; its MemoryPack wrapper in 017 fills the character and the handle SetCharacterGait put out.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class RestoreCharacterGait : ActionBase
    {
        public Param<EntityPtr> character;
        public Param<uint> handle;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(character);
            paramList.Add(handle);
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
