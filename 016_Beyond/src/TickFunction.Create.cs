using System;

namespace Beyond
{
    /// <summary>
    /// The owner-made form of a tick function: Create makes it unbound and paused, Enable binds it
    /// to the TimeManager root of the phase named and starts it, Destroy stops it for good and
    /// clears the owner's field.
    /// </summary>
    public partial class TickFunction
    {
        /// <summary>The object that made it with Create (kept for the tick's owner info).</summary>
        public object owner { get; private set; }

        public static TickFunction Create(object owner, Action<float> tickFunc, float tickInterval)
        {
            var function = new TickFunction(null, TickCategory.Manager, 0, tickFunc, null, tickInterval, default, false);
            function.owner = owner;
            TimeManager.CreatedFunctionCount += 1;
            return function;
        }

        /// <summary>
        /// Binds the function to the root of <paramref name="group"/> and starts it there; a null
        /// owner info ticks it on the standard (globally scaled) one. Without a TimeManager it stays
        /// paused.
        /// </summary>
        public void Enable(ETickGroup group, TickOwnerInfo ownerInfo)
        {
            if (m_root == null)
            {
                var timeManager = TimeManager.Instance;
                Type groupType;
                int groupValue;
                switch (group)
                {
                    case ETickGroup.LateUpdate:
                    default:
                        groupType = typeof(LateTickGroup);
                        groupValue = (int)LateTickGroup.Default;
                        break;
                }

                var root = timeManager?.GetTickRoot(groupType);
                if (root == null)
                {
                    DLogger.Warning("No tick root for tick group: " + group);
                    return;
                }

                m_root = root;
                tickGroup = groupValue;
                tickOwnerInfo = ownerInfo ?? timeManager.GetStandardTickOwnerInfo(false);
            }

            Start();
        }

        public static void Destroy(ref TickFunction function)
        {
            if (function == null)
                return;
            function.Stop();
            function = null;
        }
    }
}
