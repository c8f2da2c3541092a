using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that ends a time pause; its MemoryPack wrapper in 017 fills no field of its own.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class StopPause : ActionBase
    {

        protected override void Execute(float deltaTime)
        {
        }
    }
}
