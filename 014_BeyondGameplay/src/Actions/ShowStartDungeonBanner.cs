using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that shows the dungeon start banner; its MemoryPack wrapper in 017 fills no field of its own.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class ShowStartDungeonBanner : ActionBase
    {
        /// <summary>The action type its MemoryPack wrapper registers a reader for.</summary>
        public static readonly Type trueType = typeof(ShowStartDungeonBanner);

        protected override void Execute(float deltaTime)
        {
        }
    }
}
