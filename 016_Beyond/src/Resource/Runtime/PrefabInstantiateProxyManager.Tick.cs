using System;

namespace Beyond.Resource.Runtime
{
    public partial class PrefabInstantiateProxyManager
    {
        /// <summary>A tick function of this manager on the late-tick root, not started
        /// (TickManager.RegisterTickFunction starts it).</summary>
        private TickFunction CreateTickFunction(Action<float> tick)
        {
            return TimeManager.Instance.NewTickFunctionWithoutTickOwner<LateTickGroup>(this, TickCategory.Manager,
                (int)LateTickGroup.Default, tick, 0f, false, autoStart: false);
        }
    }
}
