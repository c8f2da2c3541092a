using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// A step that waits one frame; its MemoryPack wrapper in 017 fills no field of its own.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class WaitForOneFrame : ActionBase
    {

        protected override void Execute(float deltaTime)
        {
        }
    }
}
