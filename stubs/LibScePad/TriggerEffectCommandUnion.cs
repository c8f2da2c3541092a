// Stand-in for Plugins.LibScePad.TriggerEffectCommandUnion (PlayStation pad plug-in): one adaptive-trigger effect command.
using System;

namespace Plugins.LibScePad
{
    [Serializable]
    public struct TriggerEffectCommandUnion
    {
    }
}
