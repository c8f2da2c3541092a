using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

public partial class Beyond_Gameplay_OnAnchorWaveProbeHitForMemoryPack
{
    // The helpers its static constructor and InitInstance touch so that a stripping build keeps the
    // types this wrapper reads: each names one of them.
    private static System.Type AntiStrip1() => typeof(OnAnchorWaveProbeHit);

    private static System.Type AntiStrip2() => typeof(ParamOutput<EntityPtr>);

    private static System.Type AntiStrip3() => typeof(ParamOutput<int>);

    private static System.Type AntiStrip4() => typeof(Beyond_Gameplay_OnAnchorWaveProbeHitForMemoryPack);
}
