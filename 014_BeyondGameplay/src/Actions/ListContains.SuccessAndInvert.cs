using System;

namespace Beyond.Gameplay.Actions
{
    public partial class ListContains<T>
    {
        /// <summary>Where the answer is handed out, as the AirWallPtr/SpawnerPtr readers fill it.</summary>
        public Param<bool> _success;
        /// <summary>Whether the answer is turned round (true when the value is not in the list).</summary>
        public Param<bool> _invert;

        /// <summary>The wrapper type this action was made through (SetInitBaseType).</summary>
        [NonSerialized]
        public Type initBaseType;

        // The names under which part 017's MemoryPack wrappers write the fields above.
        public Param<bool> ___success__ { get => _success; set => _success = value; }

        public Param<bool> ___invert__ { get => _invert; set => _invert = value; }

        /// <summary>Records the wrapper that made this action (its InitInstance hands itself here).</summary>
        public void SetInitBaseType(object wrapper)
        {
            initBaseType = wrapper?.GetType();
        }
    }
}
