using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// A step that waits; its MemoryPack wrapper in 017 fills the seconds it waits for.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class WaitForSeconds : ActionBase
    {
        public Param<float> _seconds;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_seconds);
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
