using System;

namespace Beyond
{
    public partial class TickFunction
    {
        /// <summary>Which of the frame's ticks a named tick function runs in.</summary>
        public enum EType
        {
            TICK = 0,
            LATE_TICK = 1,
        }

        public string name { get; private set; }

        public EType type { get; private set; }

        /// <summary>A tick function an owner makes for itself; Enable puts it in its tick group.</summary>
        public TickFunction(string name, EType type, object owner, Action<float> tickFunc)
            : this(null, TickCategory.Manager, 0, tickFunc, null, 0f, default, false)
        {
            this.name = name;
            this.type = type;
            this.owner = owner;
        }
    }
}
